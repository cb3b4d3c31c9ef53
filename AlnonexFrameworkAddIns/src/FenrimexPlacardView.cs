/*
 * Shows notice and message titles in two columns of five link labels each, inside a panel hosted
 * by the add-in container. On Load the panel registers itself in the work item and sends two
 * asynchronous queries through the shared static communication handle. Each request carries a
 * ReqHdr built from the current identity and a fresh serial number. Each reply comes back through
 * its own callback, which checks it and then moves to the UI thread to store the list and set the
 * label titles. The click handlers later read those stored lists by position: a message click
 * first marks an unread message as read, a notice click first fetches its attachments, and both
 * then open a modal detail dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Message = Alnonex.Framework.AddIns.Models.Message;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("示例平台公告栏", "常用", "Developer", "1.0.0", "示例平台公告栏")]
    public class FenrimexPlacardView : AddInPartBase
    {
        /// <summary>
        /// Backing counter for SerialNumber. It is changed only through Interlocked.Increment, and
        /// because it is static its sequence runs across every instance and every request.
        /// </summary>
        private static long serialNumber = 0;
        /// <summary>
        /// Static, so every instance of this panel shares one communication handle. InitT2 looks it
        /// up again later if it is still null at this point.
        /// </summary>
        private static IT2DataHandler t2 = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetT2Data();
        /// <summary>
        /// Both lists start as empty lists and are only ever replaced by a new list in
        /// ShowDataMessage or ShowDataNotice, never set to null. The click handlers read them by
        /// fixed index.
        /// </summary>
        private List<Message> messageList = new List<Message>();
        private List<Notice> noticeList = new List<Notice>();

        /// <summary>
        /// Only builds the controls. No query is sent until the Load event fires.
        /// </summary>
        public FenrimexPlacardView()
        {
            InitializeComponent();
        }
        public override bool CloseAddInPart()
        {
            // Always returns false, whatever state the panel is in.
            return false;
        }

        #region 事件

        /// <summary>
        /// Raised once the control is first loaded, on the UI thread, so the registration and both
        /// sends start from there.
        /// </summary>
        private void FenrimexPlacardView_Load(object sender, EventArgs e)
        {
            // The first board is registered in the work item under this fixed key, so other parts
            // can look it up by that name; a board opened again keeps the first one there.
            if (!AddInController.WorkItem.Items.Contains("FenrimexPlacardView"))
            {
                AddInController.WorkItem.Items.Add(this, "FenrimexPlacardView");
            }
           
           HsIdentity identity = Identity as HsIdentity;
            //查询数据

            queryNotice();
            // Sent only if queryNotice did not throw, because an exception from either call leaves
            // this handler. Both calls return right after sending. Each reply is handled later by
            // its own callback and touches only its own list and labels, so the two replies do not
            // depend on each other.
            queryMessage();
        }

        #endregion

        #region 业务逻辑

        public static long SerialNumber
        {
            get
            {
                // Interlocked makes every read of this property return a new value, even when
                // called from several threads at once. The counter starts at 0, so the first value
                // handed out is 1, then 2, and so on, shared by all instances.
                return Interlocked.Increment(ref serialNumber);
            }
        }

        /// <summary>
        /// Every query carries the operator's credentials, language and member code from the
        /// current identity. The cast to HsIdentity throws if Identity is some other type.
        /// </summary>
        public ReqHdr CreateReqHdr(int functionNo)
        {
            // Each call reads SerialNumber once, so no two headers built here share a number.
            // queryNotice and queryMessage pass the same function number here and to the send, so
            // the request body and the message agree.
            return new ReqHdr()
            {
                serialNumber = SerialNumber,
                functionNo = functionNo,
                version = "",
                operId = Identity.OperId,
                operPwd = Identity.OperPwd,
                language = Identity.Language,
                memCode = ((HsIdentity)Identity).MemCode,
                sign = ""
            };
        }
        /// <summary>
        /// 查询公告列表
        /// </summary>
        public void queryNotice()
        {
            try
            {
                QueryNoticeReq req = new QueryNoticeReq();
                ReqHdr reqHdr = CreateReqHdr(FunctionNo.BBS_BASE_QUERY_NOTICE);
                req.reqHdr = reqHdr;

                // QueryNoticeResp here must match the type tested in OnReceivedDataNotice. A
                // different type would send every reply to the data-error log.
                AsySendRequestforMainNoticeandMessage<QueryNoticeReq, QueryNoticeResp>(FunctionNo.BBS_BASE_QUERY_NOTICE, req, OnReceivedDataNotice);
            }
            catch (Exception ex)
            {
                // Rethrown as a plain Exception that carries only the message text. The original
                // exception type and stack trace are not kept, and the same applies to failures
                // from the argument checks and InitT2.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Its signature matches OnReceivedObjectEventHandler so it can be passed as the callback.
        /// obj is the reply object the handler built from QueryNoticeResp.
        /// </summary>
        private void OnReceivedDataNotice(IT2ESBMessage esbmsg, object obj)
        {
            // Fetched before the try so the catch block can still log.
            ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.T2ESB);
            try
            {

                // The checks run in this order. A null message is dropped with no log, a server
                // error number is logged with its text, and a null or wrong-typed payload is
                // logged as a data error. Only a QueryNoticeResp reaches the display.
                if (esbmsg == null) return;
                if (esbmsg.ErrorNo != 0)
                {
                    log.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                // A null payload returns here without writing anything to the log.
                if (obj == null) return;
                QueryNoticeResp resp = null;
                // A payload of any other type leaves resp null and falls through to the data-error
                // log below.
                if (obj is QueryNoticeResp) resp = obj as QueryNoticeResp;
                if (resp == null)
                {
                    log.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                ShowDataNotice(resp);
            }
            catch (Exception ex)
            {
                log.WriteLog(ex);
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void ShowDataNotice(QueryNoticeResp resp)
        {
            // Replies can arrive off the UI thread. Every label is created in InitializeComponent
            // on the same thread, so checking any one of them is enough to decide whether to
            // marshal. Invoke blocks until the UI thread has run this method again with the same
            // reply.
            if (this.linkMessage1.InvokeRequired)
            {
                this.linkMessage1.Invoke(new Action<QueryNoticeResp>(ShowDataNotice), new object[] { resp });
                return;
            }
            if (resp.noticelist != null)
            {
                // The reply's list is copied into a new List. The click handlers then index this
                // panel's own list, and later changes to the reply's collection do not reach it.
                List<Notice> nl = new List<Notice>(resp.noticelist);
                // The stored list is replaced only when the reply has a list. A reply with a null
                // list keeps the earlier list and label texts as they are.
                noticeList = nl;
                // Only indexes 0 to 4 have a label. Items beyond the fifth are kept in noticeList
                // but not shown. A null item leaves its label unchanged.
                for (int i = 0; i < nl.Count; i++)
                {
                    // A reply with fewer than five items leaves the remaining labels with their
                    // earlier text. For example, three items update labels 1 to 3, and labels 4
                    // and 5 keep what they showed before. A non-null item with a null title throws
                    // at the Length check after noticeList has already been replaced. The labels
                    // before that item are then updated, the rest are not, and the catch in
                    // OnReceivedDataNotice logs the error.
                    Notice item = nl[i];
                    if (item != null)
                    {
                        if (i == 0)
                        {
                            // Titles over 30 characters are cut to 30 and "......" is appended. A
                            // 45-character title is shown as 36 characters, and a title of exactly
                            // 30 is shown whole.
                            if (item.noticeTitle.Length > 30)
                            {
                                this.linkNotice1.Text = item.noticeTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkNotice1.Text = item.noticeTitle;
                            }
                        }
                        // The five if blocks are not chained with else, but i matches only one of
                        // them on each pass, so each item sets at most one label.
                        if (i == 1)
                        {
                            if (item.noticeTitle.Length > 30)
                            {
                                this.linkNotice2.Text = item.noticeTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkNotice2.Text = item.noticeTitle;
                            }
                        }
                        if (i == 2)
                        {
                            if (item.noticeTitle.Length > 30)
                            {
                                this.linkNotice3.Text = item.noticeTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkNotice3.Text = item.noticeTitle;
                            }
                        }
                        if (i == 3)
                        {
                            if (item.noticeTitle.Length > 30)
                            {
                                this.linkNotice4.Text = item.noticeTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkNotice4.Text = item.noticeTitle;
                            }
                        }
                        if (i == 4)
                        {
                            if (item.noticeTitle.Length > 30)
                            {
                                this.linkNotice5.Text = item.noticeTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkNotice5.Text = item.noticeTitle;
                            }
                        }
                    }
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 查询消息
        /// </summary>
        public void queryMessage()
        {
            try
            {
                QueryMessageReq req = new QueryMessageReq();
                ReqHdr reqHdr = CreateReqHdr(FunctionNo.BBS_BASE_QUERY_MESSAGE);
                req.reqHdr = reqHdr;

                // QueryMessageResp must match the type OnReceivedDataMessage checks for.
                AsySendRequestforMainNoticeandMessage<QueryMessageReq, QueryMessageResp>(FunctionNo.BBS_BASE_QUERY_MESSAGE, req, OnReceivedDataMessage);
            }
            catch (Exception ex)
            {
                // Same rewrap as in queryNotice: callers see only the message text.
                throw new Exception(ex.Message);
            }
        }
        private void OnReceivedDataMessage(IT2ESBMessage esbmsg, object obj)
        {
            ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.T2ESB);
            try
            {

                // Same order as the notice callback. It drops a null message, logs a server error,
                // and passes only a QueryMessageResp on to the display.
                if (esbmsg == null) return;
                if (esbmsg.ErrorNo != 0)
                {
                    log.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                // As in the notice callback, a null payload returns without a log entry.
                if (obj == null) return;
                QueryMessageResp resp = null;
                if (obj is QueryMessageResp) resp = obj as QueryMessageResp;
                if (resp == null)
                {
                    log.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                ShowDataMessage(resp);
            }
            catch (Exception ex)
            {
                // Exceptions from ShowDataMessage are logged and shown here, including ones that
                // Invoke rethrows from the UI thread.
                log.WriteLog(ex);
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void ShowDataMessage(QueryMessageResp resp)
        {
            // Checks linkMessage1, the same as the notice path. All labels share one owning
            // thread, so either label gives the same answer.
            if (this.linkMessage1.InvokeRequired)
            {
                this.linkMessage1.Invoke(new Action<QueryMessageResp>(ShowDataMessage), new object[] { resp });
                return;
            }
            // A null message list leaves messageList and all five message labels unchanged.
            if (resp.messagelist != null)
            {
                List<Message> nl = new List<Message>(resp.messagelist);
                messageList = nl;
                // Same rules as the notice list: five labels, null items skipped, and long titles
                // cut to 30 characters plus "......".
                for (int i = 0; i < nl.Count; i++)
                {
                    // As in the notice loop, a null msgTitle on a non-null item throws at the
                    // Length check after messageList has already been replaced. Fewer than five
                    // items leave the later labels with their old text.
                    Message item = nl[i];
                    if (item != null)
                    {
                        if (i == 0)
                        {
                            if (item.msgTitle.Length > 30)
                            {
                                this.linkMessage1.Text = item.msgTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkMessage1.Text = item.msgTitle;
                            }
                        }
                        if (i == 1)
                        {
                            if (item.msgTitle.Length > 30)
                            {
                                this.linkMessage2.Text = item.msgTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkMessage2.Text = item.msgTitle;
                            }
                        }
                        if (i == 2)
                        {
                            if (item.msgTitle.Length > 30)
                            {
                                this.linkMessage3.Text = item.msgTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkMessage3.Text = item.msgTitle;
                            }
                        }
                        if (i == 3)
                        {
                            if (item.msgTitle.Length > 30)
                            {
                                this.linkMessage4.Text = item.msgTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkMessage4.Text = item.msgTitle;
                            }
                        }
                        if (i == 4)
                        {
                            if (item.msgTitle.Length > 30)
                            {
                                this.linkMessage5.Text = item.msgTitle.Substring(0, 30) + "......";
                            }
                            else
                            {
                                this.linkMessage5.Text = item.msgTitle;
                            }
                        }
                    }
                }
            }
            else
            {
                return;
            }
        }

        

        #region 异步调用服务器
        /// <summary>
        /// The caller picks TResp, and the handler uses it to build the reply object that is passed
        /// to the callback as obj. The new() constraint lets that object be created.
        /// </summary>
        public void AsySendRequestforMainNoticeandMessage<TReq, TResp>(int functionNo, TReq req, OnReceivedObjectEventHandler callback)
        where TResp : new()
        {
            // The arguments are checked before InitT2, so a null request or callback is reported
            // even when the connection is down.
            if (req == null)
            {
                // This plain Exception has a fixed message. queryNotice and queryMessage wrap it
                // again, so their callers see only this text.
                throw new Exception("请求对象为空！");
            }
            if (callback == null)
            {
                throw new Exception("异步回调实例为空！");
            }
            // Throws when no handler can be found or it is not connected, before any message is
            // taken from the handler.
            InitT2();

            IT2ESBMessage esbmsg = null;
            try
            {
                // Each request takes a fresh message from the handler. The finally block hands it
                // back even when the header setup or the send throws.
                esbmsg = t2.GetT2Esbmsg(0, functionNo);
                // Fills the header from the identity and a new serial number. AddEsbmsgHeader does
                // not reassign its ref argument, so esbmsg still refers to the message taken above
                // when the finally block releases it.
                AddEsbmsgHeader(ref esbmsg);
                t2.AsySendEsbMessage<TReq, TResp>(esbmsg, req, callback);
            }
            finally
            {
                // Guarded because GetT2Esbmsg may throw before esbmsg is assigned, and then there
                // is nothing to release.
                if (esbmsg != null)
                    t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// Runs before every send. It retries the lookup if the static handle is still null, and it
        /// refuses to send when there is no connection, so callers get an exception and not a
        /// silent no-op.
        /// </summary>
        private static void InitT2()
        {
            // t2 is static, so a handle found here serves every instance from then on.
            if (t2 == null)
            {
                t2 = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetT2Data();
            }
            // Connected is checked on every send, so a dropped connection is reported at the next
            // query even after the handle was found.
            if (t2 == null || !t2.Connected)
            {
                throw new Exception("通讯接口未实例化或未连接!");
            }
        }

        /// <summary>
        /// Called with a message just taken from the handler. The operator id, password and
        /// language come from the same Identity fields that CreateReqHdr copies into the request
        /// body.
        /// </summary>
        public void AddEsbmsgHeader(ref IT2ESBMessage esbmsg)
        {
            // This reads SerialNumber again, so the message header gets a different number from
            // the one in ReqHdr. Each query uses up two numbers, for example 1 in ReqHdr and 2
            // here.
            esbmsg.SerialNumber = SerialNumber;
            esbmsg.Language = Identity.Language;
            // The same value is set for every request, whatever functionNo is.
            esbmsg.ServicePath = "000000";
            esbmsg.OperID = Identity.OperId;
            esbmsg.OperPwd = Identity.OperPwd;
        }
        #endregion

        #endregion

        private void hsLinkMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the full message list as a separate part, looked up by its display name.
            AddInContainer.AddNewPart("系统消息");
        }

        private void hsLinkNotice_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the full notice list as a separate part, looked up by its display name.
            AddInContainer.AddNewPart("系统公告");
        }

        /// <summary>
        /// messageList is never null here, because it starts as an empty list and is only replaced
        /// with new lists. Index 0 matches linkMessage1, the top row.
        /// </summary>
        private void linkMessage1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (messageList != null && messageList[0] != null)
            {
                Message ms = messageList[0];
                // "0" marks an unread message. The read-status update goes to the server before
                // the detail dialog opens, so it is sent even if the user closes the dialog at
                // once.
                if (ms.msgStatus == "0")//更新阅读状态“0”未阅读，“1”已阅读
                {
                    EditmessagestatusReq req = new EditmessagestatusReq();
                    req.msgCode = ms.msgCode;
                    // Only msgCode goes into the request. The local Message object is not updated
                    // by this handler before it is passed to the dialog.
                    HomePageService.editmessagestatus(req);
                }
                // ShowDialog is modal, so this click handler does not return until the message
                // dialog is closed.
                MessageMainForm mmf = new MessageMainForm(ms);
                mmf.ShowDialog();
            }
        }

        private void linkMessage2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each of the five message handlers reads a fixed index, 0 to 4, that matches the
            // label with the same number.
            if (messageList != null && messageList[1] != null)
            {
                Message ms = messageList[1];
                if (ms.msgStatus == "0")//更新阅读状态“0”未阅读，“1”已阅读
                {
                    EditmessagestatusReq req = new EditmessagestatusReq();
                    req.msgCode = ms.msgCode;
                    HomePageService.editmessagestatus(req);
                }
                MessageMainForm mmf = new MessageMainForm(ms);
                mmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps as linkMessage1_LinkClicked, reading index 2 for the third label.
        /// </summary>
        private void linkMessage3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (messageList != null && messageList[2] != null)
            {
                Message ms = messageList[2];
                if (ms.msgStatus == "0")//更新阅读状态“0”未阅读，“1”已阅读
                {
                    EditmessagestatusReq req = new EditmessagestatusReq();
                    req.msgCode = ms.msgCode;
                    HomePageService.editmessagestatus(req);
                }
                MessageMainForm mmf = new MessageMainForm(ms);
                mmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps, reading index 3 for the fourth label.
        /// </summary>
        private void linkMessage4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (messageList != null && messageList[3] != null)
            {
                Message ms = messageList[3];
                if (ms.msgStatus == "0")//更新阅读状态“0”未阅读，“1”已阅读
                {
                    EditmessagestatusReq req = new EditmessagestatusReq();
                    req.msgCode = ms.msgCode;
                    HomePageService.editmessagestatus(req);
                }
                MessageMainForm mmf = new MessageMainForm(ms);
                mmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps, reading index 4 for the fifth label.
        /// </summary>
        private void linkMessage5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (messageList != null && messageList[4] != null)
            {
                Message ms = messageList[4];
                if (ms.msgStatus == "0")//更新阅读状态“0”未阅读，“1”已阅读
                {
                    EditmessagestatusReq req = new EditmessagestatusReq();
                    req.msgCode = ms.msgCode;
                    HomePageService.editmessagestatus(req);
                }
                MessageMainForm mmf = new MessageMainForm(ms);
                mmf.ShowDialog();
            }
        }

        private void linkNotice1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each of the five notice handlers reads a fixed index, 0 to 4, that matches
            // linkNotice1 to linkNotice5.
            if (noticeList != null && noticeList[0] != null)
            {
                Notice ntc = noticeList[0];
                ViewNoticeReq noticeReq = new ViewNoticeReq();
                noticeReq.noticeId = ntc.noticeId;
                // The notice's attachment list is fetched synchronously with its id before the
                // dialog opens. The UI thread waits for this call.
                List<NoticeFiles> list = HomePageService.queryNoticeFilesList(noticeReq);
                // The dialog gets the notice and its attachment list together. The list is fetched
                // again on every click and is not stored on the panel.
                NoticeManageMainForm nmmf = new NoticeManageMainForm(ntc,list);
                nmmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps as linkNotice1_LinkClicked, reading index 1 for the second label.
        /// </summary>
        private void linkNotice2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (noticeList != null && noticeList[1] != null)
            {
                Notice ntc = noticeList[1];
                ViewNoticeReq noticeReq = new ViewNoticeReq();
                noticeReq.noticeId = ntc.noticeId;
                List<NoticeFiles> list = HomePageService.queryNoticeFilesList(noticeReq);
                NoticeManageMainForm nmmf = new NoticeManageMainForm(ntc, list);
                nmmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps, reading index 2 for the third label.
        /// </summary>
        private void linkNotice3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (noticeList != null && noticeList[2] != null)
            {
                Notice ntc = noticeList[2];
                ViewNoticeReq noticeReq = new ViewNoticeReq();
                noticeReq.noticeId = ntc.noticeId;
                List<NoticeFiles> list = HomePageService.queryNoticeFilesList(noticeReq);
                NoticeManageMainForm nmmf = new NoticeManageMainForm(ntc, list);
                nmmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps, reading index 3 for the fourth label.
        /// </summary>
        private void linkNotice4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (noticeList != null && noticeList[3] != null)
            {
                Notice ntc = noticeList[3];
                ViewNoticeReq noticeReq = new ViewNoticeReq();
                noticeReq.noticeId = ntc.noticeId;
                List<NoticeFiles> list = HomePageService.queryNoticeFilesList(noticeReq);
                NoticeManageMainForm nmmf = new NoticeManageMainForm(ntc, list);
                nmmf.ShowDialog();
            }
        }

        /// <summary>
        /// Same steps, reading index 4 for the fifth label.
        /// </summary>
        private void linkNotice5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (noticeList != null && noticeList[4] != null)
            {
                Notice ntc = noticeList[4];
                ViewNoticeReq noticeReq = new ViewNoticeReq();
                noticeReq.noticeId = ntc.noticeId;
                List<NoticeFiles> list = HomePageService.queryNoticeFilesList(noticeReq);
                NoticeManageMainForm nmmf = new NoticeManageMainForm(ntc, list);
                nmmf.ShowDialog();
            }

        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only disposing the designer container is added here. The base class disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two group boxes. Each holds a heading label, a one-pixel black rule, five link
        /// labels in a five-row table and a further link that opens the full list as another part.
        /// Every label's LinkClicked event is wired here to the handler with the matching number.
        /// The SuspendLayout calls at the start are paired with ResumeLayout(false) at the end, so
        /// layout is worked out once, after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTableLayoutPanel1 = new Alnonex.Framework.HSControls.hsTableLayoutPanel();
            this.linkNotice5 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkNotice4 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkNotice3 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkNotice1 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkNotice2 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLinkNotice = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTableLayoutPanel2 = new Alnonex.Framework.HSControls.hsTableLayoutPanel();
            this.linkMessage5 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkMessage4 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkMessage3 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkMessage1 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.linkMessage2 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLinkMessage = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsTableLayoutPanel1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            this.hsTableLayoutPanel2.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPanel2);
            this.hsGroupBox1.Controls.Add(this.hsPanel1);
            this.hsGroupBox1.Controls.Add(this.hsLinkNotice);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(240, 295);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsTableLayoutPanel1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(3, 61);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(234, 202);
            this.hsPanel2.TabIndex = 6;
            // 
            // hsTableLayoutPanel1
            // 
            this.hsTableLayoutPanel1.ColumnCount = 1;
            this.hsTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.hsTableLayoutPanel1.Controls.Add(this.linkNotice5, 0, 4);
            this.hsTableLayoutPanel1.Controls.Add(this.linkNotice4, 0, 3);
            this.hsTableLayoutPanel1.Controls.Add(this.linkNotice3, 0, 2);
            this.hsTableLayoutPanel1.Controls.Add(this.linkNotice1, 0, 0);
            this.hsTableLayoutPanel1.Controls.Add(this.linkNotice2, 0, 1);
            this.hsTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsTableLayoutPanel1.Name = "hsTableLayoutPanel1";
            this.hsTableLayoutPanel1.RowCount = 5;
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel1.Size = new System.Drawing.Size(234, 202);
            this.hsTableLayoutPanel1.TabIndex = 2;
            // 
            // linkNotice5
            // 
            this.linkNotice5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNotice5.Location = new System.Drawing.Point(3, 167);
            this.linkNotice5.Name = "linkNotice5";
            this.linkNotice5.Size = new System.Drawing.Size(228, 27);
            this.linkNotice5.TabIndex = 6;
            this.linkNotice5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotice5_LinkClicked);
            // 
            // linkNotice4
            // 
            this.linkNotice4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNotice4.Location = new System.Drawing.Point(3, 126);
            this.linkNotice4.Name = "linkNotice4";
            this.linkNotice4.Size = new System.Drawing.Size(228, 27);
            this.linkNotice4.TabIndex = 5;
            this.linkNotice4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotice4_LinkClicked);
            // 
            // linkNotice3
            // 
            this.linkNotice3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNotice3.Location = new System.Drawing.Point(3, 86);
            this.linkNotice3.Name = "linkNotice3";
            this.linkNotice3.Size = new System.Drawing.Size(228, 27);
            this.linkNotice3.TabIndex = 4;
            this.linkNotice3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotice3_LinkClicked);
            // 
            // linkNotice1
            // 
            this.linkNotice1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNotice1.Location = new System.Drawing.Point(3, 6);
            this.linkNotice1.Name = "linkNotice1";
            this.linkNotice1.Size = new System.Drawing.Size(228, 27);
            this.linkNotice1.TabIndex = 3;
            this.linkNotice1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotice1_LinkClicked);
            // 
            // linkNotice2
            // 
            this.linkNotice2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNotice2.Location = new System.Drawing.Point(3, 46);
            this.linkNotice2.Name = "linkNotice2";
            this.linkNotice2.Size = new System.Drawing.Size(228, 27);
            this.linkNotice2.TabIndex = 1;
            this.linkNotice2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotice2_LinkClicked);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.hsGroupBox3);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(3, 17);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(234, 44);
            this.hsPanel1.TabIndex = 5;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel1.Location = new System.Drawing.Point(66, 4);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(100, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "公告栏";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.BackColor = System.Drawing.Color.Black;
            this.hsGroupBox3.CustomTheme = false;
            this.hsGroupBox3.Location = new System.Drawing.Point(11, 14);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(220, 1);
            this.hsGroupBox3.TabIndex = 4;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "hsGroupBox3";
            // 
            // hsLinkNotice
            // 
            this.hsLinkNotice.Location = new System.Drawing.Point(148, 266);
            this.hsLinkNotice.Name = "hsLinkNotice";
            this.hsLinkNotice.Size = new System.Drawing.Size(78, 23);
            this.hsLinkNotice.TabIndex = 0;
            this.hsLinkNotice.TabStop = true;
            this.hsLinkNotice.Text = "更多...";
            this.hsLinkNotice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hsLinkNotice.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.hsLinkNotice_LinkClicked);
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.hsPanel4);
            this.hsGroupBox2.Controls.Add(this.hsPanel3);
            this.hsGroupBox2.Controls.Add(this.hsLinkMessage);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 295);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(240, 305);
            this.hsGroupBox2.TabIndex = 1;
            this.hsGroupBox2.TabStop = false;
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.hsTableLayoutPanel2);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel4.Location = new System.Drawing.Point(3, 61);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(234, 214);
            this.hsPanel4.TabIndex = 9;
            // 
            // hsTableLayoutPanel2
            // 
            this.hsTableLayoutPanel2.ColumnCount = 1;
            this.hsTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 232F));
            this.hsTableLayoutPanel2.Controls.Add(this.linkMessage5, 0, 4);
            this.hsTableLayoutPanel2.Controls.Add(this.linkMessage4, 0, 3);
            this.hsTableLayoutPanel2.Controls.Add(this.linkMessage3, 0, 2);
            this.hsTableLayoutPanel2.Controls.Add(this.linkMessage1, 0, 0);
            this.hsTableLayoutPanel2.Controls.Add(this.linkMessage2, 0, 1);
            this.hsTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsTableLayoutPanel2.Name = "hsTableLayoutPanel2";
            this.hsTableLayoutPanel2.RowCount = 5;
            this.hsTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.hsTableLayoutPanel2.Size = new System.Drawing.Size(234, 214);
            this.hsTableLayoutPanel2.TabIndex = 7;
            // 
            // linkMessage5
            // 
            this.linkMessage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkMessage5.Location = new System.Drawing.Point(3, 177);
            this.linkMessage5.Name = "linkMessage5";
            this.linkMessage5.Size = new System.Drawing.Size(228, 27);
            this.linkMessage5.TabIndex = 6;
            this.linkMessage5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMessage5_LinkClicked);
            // 
            // linkMessage4
            // 
            this.linkMessage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkMessage4.Location = new System.Drawing.Point(3, 133);
            this.linkMessage4.Name = "linkMessage4";
            this.linkMessage4.Size = new System.Drawing.Size(228, 27);
            this.linkMessage4.TabIndex = 5;
            this.linkMessage4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMessage4_LinkClicked);
            // 
            // linkMessage3
            // 
            this.linkMessage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkMessage3.Location = new System.Drawing.Point(3, 91);
            this.linkMessage3.Name = "linkMessage3";
            this.linkMessage3.Size = new System.Drawing.Size(228, 27);
            this.linkMessage3.TabIndex = 4;
            this.linkMessage3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMessage3_LinkClicked);
            // 
            // linkMessage1
            // 
            this.linkMessage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkMessage1.Location = new System.Drawing.Point(3, 7);
            this.linkMessage1.Name = "linkMessage1";
            this.linkMessage1.Size = new System.Drawing.Size(228, 27);
            this.linkMessage1.TabIndex = 3;
            this.linkMessage1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMessage1_LinkClicked);
            // 
            // linkMessage2
            // 
            this.linkMessage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.linkMessage2.Location = new System.Drawing.Point(3, 49);
            this.linkMessage2.Name = "linkMessage2";
            this.linkMessage2.Size = new System.Drawing.Size(228, 27);
            this.linkMessage2.TabIndex = 1;
            this.linkMessage2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMessage2_LinkClicked);
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsLabel2);
            this.hsPanel3.Controls.Add(this.hsGroupBox4);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel3.Location = new System.Drawing.Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(234, 44);
            this.hsPanel3.TabIndex = 8;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel2.Location = new System.Drawing.Point(66, 4);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 0;
            this.hsLabel2.Text = "信息栏";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.BackColor = System.Drawing.Color.Black;
            this.hsGroupBox4.CustomTheme = false;
            this.hsGroupBox4.Location = new System.Drawing.Point(11, 14);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(220, 1);
            this.hsGroupBox4.TabIndex = 4;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "hsGroupBox4";
            // 
            // hsLinkMessage
            // 
            this.hsLinkMessage.Location = new System.Drawing.Point(156, 278);
            this.hsLinkMessage.Name = "hsLinkMessage";
            this.hsLinkMessage.Size = new System.Drawing.Size(64, 23);
            this.hsLinkMessage.TabIndex = 6;
            this.hsLinkMessage.TabStop = true;
            this.hsLinkMessage.Text = "更多...";
            this.hsLinkMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hsLinkMessage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.hsLinkMessage_LinkClicked);
            // 
            // dataGridViewLinkColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewLinkColumn1.HeaderText = "公告标题";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Width = 200;
            // 
            // FenrimexPlacardView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.hsGroupBox2);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "FenrimexPlacardView";
            this.Size = new System.Drawing.Size(240, 600);
            this.Load += new System.EventHandler(this.FenrimexPlacardView_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsTableLayoutPanel1.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            this.hsTableLayoutPanel2.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Notice group, docked to the top at a fixed height of 295 pixels.
        /// </summary>
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        /// <summary>
        /// Message group, docked to fill. It is added to Controls before hsGroupBox1, and WinForms
        /// docks the last-added control first. The notice group therefore takes the top, and this
        /// one gets the remaining 305 pixels of the 600-pixel-high panel.
        /// </summary>
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        /// <summary>
        /// Opens the separate notice list part through hsLinkNotice_LinkClicked.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLinkLabel hsLinkNotice;
        /// <summary>
        /// Five rows at 20 percent each. linkNotice1 to linkNotice5 sit in rows 0 to 4, the same
        /// order as the noticeList indexes their handlers read.
        /// </summary>
        private Alnonex.Framework.HSControls.hsTableLayoutPanel hsTableLayoutPanel1;
        /// <summary>
        /// The only display slots for notices. ShowDataNotice writes them, and the matching click
        /// handlers read noticeList at index number minus one.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLinkLabel linkNotice1;
        private Alnonex.Framework.HSControls.hsLinkLabel linkNotice2;
        /// <summary>
        /// Its size is 220 by 1 pixels and its background is black, so it draws a thin rule across
        /// the heading area.
        /// </summary>
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        /// <summary>
        /// Opens the separate message list part through hsLinkMessage_LinkClicked.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLinkLabel hsLinkMessage;
        private Alnonex.Framework.HSControls.hsLinkLabel linkNotice5;
        private Alnonex.Framework.HSControls.hsLinkLabel linkNotice4;
        private Alnonex.Framework.HSControls.hsLinkLabel linkNotice3;
        /// <summary>
        /// Same five-row layout as the notice table, with linkMessage1 to linkMessage5 in rows 0 to
        /// 4.
        /// </summary>
        private Alnonex.Framework.HSControls.hsTableLayoutPanel hsTableLayoutPanel2;
        private Alnonex.Framework.HSControls.hsLinkLabel linkMessage5;
        private Alnonex.Framework.HSControls.hsLinkLabel linkMessage4;
        private Alnonex.Framework.HSControls.hsLinkLabel linkMessage3;
        /// <summary>
        /// Both ShowDataNotice and ShowDataMessage test this control's InvokeRequired. It must be
        /// created on the same thread as the other labels for that one check to cover them all.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLinkLabel linkMessage1;
        private Alnonex.Framework.HSControls.hsLinkLabel linkMessage2;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        /// <summary>
        /// Same one-pixel black rule as hsGroupBox3, in the message group's heading.
        /// </summary>
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;

        #endregion

    }

}
