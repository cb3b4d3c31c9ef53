/*
 * Implements a query screen listing issue projects, with per-project print preview and a
 * server-side export to .xls. A query click validates the filter lengths, builds a request from
 * the filter controls, stores it in the req field and sends it asynchronously through BindGv.
 * OnReceivedData checks the reply and hands it to ShowData, which moves onto the UI thread before
 * binding rows and setting the pager's record count. Pager page changes reuse the stored req with
 * the page left as is, so paging keeps the last query's criteria. Print preview and export read
 * the selected grid row or the filter controls again and use synchronous calls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Disclosure;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("发行方案管理", "", "GN", "1", "1","Customer")]
    public partial class ChIssueProjectView : AddInPartBase
    {
        /// <summary>
        /// Holds the most recent query request so pager paging resends the same criteria; it stays
        /// null until the first query click.
        /// </summary>
        private QueryChissuepListReq req = null;
        /// <summary>
        /// When non-blank, this text replaces the returned issuer name on the signature line of the
        /// generated PDF.
        /// </summary>
        string fxrName = "";
        public ChIssueProjectView()
        {
            InitializeComponent();
            // Paging must be wired before any query, because BindGv relies on the pager to page
            // through results after the first load.
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            ControlDgvFunction.DesignDatagridView(issueDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        private void ChIssueProjectView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName from ChIssueProject.
            this.issueDgv.AutoGenerateColumns = false;
        }

        private void tsbQuery_Click(object sender, System.EventArgs e)
        {
            // Values are trimmed for the length check only; GetQueryReq later reads the untrimmed
            // control values.
            validateParamLength(tlblmemName.Value.Trim(), tlblPublisherMemName.Value.Trim(), tlblTempBondFullName.Value.Trim());
            req = GetQueryReq();
            BindGv(req);
        }

        /// <summary>
        /// Shows a tip for the first of the three names that is over its byte limit and checks no
        /// further.
        /// </summary>
        private void validateParamLength(string memName,string publisherMemName,string bondFullName) {
            // Byte counts use the system default ANSI encoding, so on a double-byte code page ten
            // Chinese characters count as 20 bytes toward the 500 or 200 limit.
            int memNamelen = System.Text.Encoding.Default.GetByteCount(memName);
            int publisherMemNamelen = System.Text.Encoding.Default.GetByteCount(publisherMemName);
            int bondFullNamelen = System.Text.Encoding.Default.GetByteCount(bondFullName);
            if (memNamelen > 500)
            {
                MsgBoxUtility.ShowTips("主承名称长度不能超过500个字节（汉字占两个）");
                return;
            }
            if (publisherMemNamelen > 500)
            {
                MsgBoxUtility.ShowTips("融资人名称长度不能超过500个字节（汉字占两个）");
                return;
            }
            if (bondFullNamelen > 200)
            {
                MsgBoxUtility.ShowTips("产品全称长度不能超过200个字节（汉字占两个）");
                return;
            }
        }


        // 分页查询的处理
        private void pager_EventPaging(EventPagingArg e)
        {
            // Passes false so the pager keeps the page the user just chose instead of returning to
            // the first one.
            this.BindGv(req, false);
        }

        public void BindGv(QueryChissuepListReq req, bool bResetPage = true)
        {
            // A new query starts from the first page so an earlier page number is not carried over
            // into a different result set.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);

            // With no stored request, a blank one is sent and no filter is applied.
            if (req == null) req = new QueryChissuepListReq();

            // The header is rebuilt on every call so it carries the pager's current page settings
            // into the request.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CH_ISSUE_PROJECT_LIST);

            try
            {
                // The call returns at once and OnReceivedData runs later; the catch here only
                // handles failures raised while sending, not errors in the reply.
                BBsDataHandler.AsySendRequest<QueryChissuepListReq, QueryChissuepListResp>(FunctionNo.QUERY_CH_ISSUE_PROJECT_LIST, req,
                    new OnReceivedObjectEventHandler(OnReceivedData));
            }
            catch (Exception ex)
            {
                var log = BBsDataHandler.GetLogUtility(HSLogType.Detail);
                log.WriteLog(ex);

                MsgBoxUtility.ShowTips(ex.Message);
            }

            DataGridViewColumnSelector cs = new DataGridViewColumnSelector(this.issueDgv);
        }

        /// <summary>
        /// Handles the asynchronous reply, which may arrive on a thread other than the UI thread.
        /// </summary>
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {
            var log = BBsDataHandler.GetLogUtility(HSLogType.Detail);
            try
            {
                // A missing message ends processing silently, leaving the grid unchanged.
                if (esbmsg == null)
                {
                    return;
                }

                // A non-zero error number is only logged and nothing is shown to the user.
                if (esbmsg.ErrorNo != 0)
                {
                    log.WriteLog(esbmsg.ErrorInfo);
                    return;
                }

                if (obj == null) return;
                QueryChissuepListResp resp = null;
                // A reply of any other type leaves resp null and is logged as a data error.
                if (obj is QueryChissuepListResp)
                    resp = obj as QueryChissuepListResp;
                if (resp == null)
                {
                    log.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }

                ShowData(resp);
            }
            catch (Exception ex)
            {
                log.WriteLog(ex);
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void ShowData(QueryChissuepListResp resp)
        {
            // Grid and pager may only be touched on the UI thread, so a call from the reply thread
            // re-enters this method through Invoke.
            if (issueDgv.InvokeRequired)
            {
                issueDgv.Invoke(new Action<QueryChissuepListResp>(ShowData), resp);
            }
            else
            {
                // Clearing first ensures old rows never stay visible, even if building the new
                // binding list throws.
                issueDgv.DataSource = null;

                if (resp != null && resp.querychissueprojectinfo != null
                    && resp.querychissueprojectinfo.Length > 0)
                {

                    // Each row becomes an ObjectView<ChIssueProject>; the preview and view
                    // handlers cast DataBoundItem to that type to get the project back.
                    BindingListView<ChIssueProject> bindingList =
                        new BindingListView<ChIssueProject>(resp.querychissueprojectinfo);

                    issueDgv.DataSource = bindingList;

                    // 调整分页控件的设置
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                }
                else
                {
                    // An empty or missing result also sets the record count to zero so the pager
                    // shows no pages.
                    issueDgv.DataSource = null;
                    hsPager1.RecordCount = 0;
                }
            }
        }

        /// <summary>
        /// Does the same query as BindGv but synchronously, waiting up to 10000 for the reply and
        /// binding on the calling thread.
        /// </summary>
        private void query()
        {
            //组织请求报文
            req = GetQueryReq();
            // The header carries the pager's page settings, as in BindGv.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CH_ISSUE_PROJECT_LIST);
            req.reqHdr = hdr;
            //发送请求
            QueryChissuepListResp resp = BBsDataHandler.SynSendRequest<QueryChissuepListReq, QueryChissuepListResp>(FunctionNo.QUERY_CH_ISSUE_PROJECT_LIST,
                                req, 10000);


            // Results are bound and the pager count is set with the same rules as ShowData.
            if (resp != null && resp.querychissueprojectinfo != null
                && resp.querychissueprojectinfo.Length > 0)
            {

                BindingListView<ChIssueProject> bindingList =
                    new BindingListView<ChIssueProject>(resp.querychissueprojectinfo);

                issueDgv.DataSource = bindingList;

                // 调整分页控件的设置
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);

            }
            else
            {
                issueDgv.DataSource = null;
                hsPager1.RecordCount = 0;
            }
        }

        /// <summary>
        /// Builds a fresh request from the filter controls each time, so later edits do not alter a
        /// request already stored in req.
        /// </summary>
        private QueryChissuepListReq GetQueryReq()
        {
            QueryChissuepListReq req = new QueryChissuepListReq();
            req.querychissueprojectinfo = new ChIssueProject();
            req.querychissueprojectinfo.bondFullName = tlblTempBondFullName.Value;
            req.querychissueprojectinfo.memName = tlblmemName.Value;
            req.querychissueprojectinfo.publisherName = tlblPublisherMemName.Value;
            // Both times are always filled from the pickers, while the Specified flags below
            // become true only when a picker's checkbox is ticked.
            req.querychissueprojectinfo.beginTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateB.Value);
            req.querychissueprojectinfo.endTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateE.Value);
            // Dates entered in the checkbox pickers mark the matching time as specified; an
            // unticked picker leaves its flag false.
            if (dtpInputDateB.Checked)
            {
                req.querychissueprojectinfo.beginTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateB.Value);
                req.querychissueprojectinfo.beginTimeSpecified = true;
            }
            if (dtpInputDateE.Checked)
            {
                req.querychissueprojectinfo.endTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateE.Value);
                req.querychissueprojectinfo.endTimeSpecified = true;
            }
            return req;
        }

        private void tsbView_Click(object sender, EventArgs e)
        {
            // With no row selected, a tip is shown and no dialog opens.
            if (issueDgv.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            // The bound item is the ObjectView wrapper produced by ShowData, and its Object gives
            // the ChIssueProject for the selected row.
            var selRow = issueDgv.SelectedRows[0].DataBoundItem as ObjectView<ChIssueProject>;
            var obj = selRow.Object;
            string bondCode = obj.bondCode;
            string bondFullName = obj.bondFullName;
            var frm = new IssueProjectForm(bondCode, bondFullName);
            frm.ShowDialog();
            return;
        }

        private void tsbPrintView_Click(object sender, EventArgs e)
        {
            if (issueDgv.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            try
            {
                // The PDF is written to a temp folder under the application start-up path, which
                // is created if needed.
                string path = Application.StartupPath + Path.DirectorySeparatorChar + "temp";
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The same file name is used on every preview, so each run replaces the previous
                // file.
                string fileName = Path.Combine(path, "issueProject.pdf");

                bool result = CreatePdf(fileName);
            }
            catch (Exception e1)
            {
                MsgBoxUtility.ShowError(e1.Message);
            }
        }

        /// <summary>
        /// Fetches the full issue project for the selected row's bond code and either prints the
        /// file named in reserve2 or builds an A4 PDF and opens it in a print form.
        /// </summary>
        private bool CreatePdf(string fileName)
        {
            var selRow = issueDgv.SelectedRows[0].DataBoundItem as ObjectView<ChIssueProject>;
            var obj = selRow.Object;

            // This header is built without the pager, unlike the list query.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT);
            QueryIssueProjectReq req = new QueryIssueProjectReq();
            req.reqHdr = hdr;
            req.bondId = obj.bondCode;
            string resultMsg = "";
            IssueProject issueProject = IssueProjectService.viewIssueProject(req, out resultMsg);
            if (issueProject == null)
            {
                if (!string.IsNullOrEmpty(resultMsg))
                {
                    MsgBoxUtility.ShowError(resultMsg);
                }
                return false;
            }
            // A non-blank reserve2 is handed to DdfFilePrint instead, and no PDF is generated.
            if (!string.IsNullOrWhiteSpace(issueProject.reserve2))
            {
                BBsDataHandler.DdfFilePrint(issueProject.reserve2);
                return true;
            }
            bool result = false;

            // The font is read from a fixed Windows font path and embedded with Identity-H
            // encoding so Chinese text can be rendered.
            BaseFont bfSongTi = BaseFont.CreateFont("C:/Windows/Fonts/SIMHEI.TTF", BaseFont.IDENTITY_H, false);
            iTextSharp.text.Font pdfFont = new iTextSharp.text.Font(bfSongTi, 10);
            // A4 page with 20-point margins on all four sides.
            Document doc = new Document(PageSize.A4, 20, 20, 20, 20);
            // FileMode.Create overwrites an existing issueProject.pdf.
            PdfWriter.GetInstance(doc, new FileStream(fileName, FileMode.Create));
            doc.Open();

            string title = string.Format("{0}发行方案", obj.bondFullName);
            Paragraph titleP = new Paragraph(title, new iTextSharp.text.Font(bfSongTi, 14));
            titleP.Alignment = Element.ALIGN_CENTER;
            doc.Add(titleP);
            // Each pair of empty paragraphs adds spacing after a block; the same pattern follows
            // all seven sections.
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p1Title = new Paragraph("1.发行基本情况", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p1Content = new Paragraph(issueProject.basicInfo, pdfFont);
            doc.Add(p1Title);
            doc.Add(p1Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p2Title = new Paragraph("2.发行方式的决策依据及过程", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p2Content = new Paragraph(issueProject.decisionCourse, pdfFont);
            doc.Add(p2Title);
            doc.Add(p2Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p3Title = new Paragraph("3.簿记建档的相关安排", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p3Content = new Paragraph(issueProject.relatedPlan, pdfFont);
            doc.Add(p3Title);
            doc.Add(p3Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p4Title = new Paragraph("4.风险与对策", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p4Content = new Paragraph(issueProject.riskResource, pdfFont);
            doc.Add(p4Title);
            doc.Add(p4Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p5Title = new Paragraph("5.融资人承诺函", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p5Content = new Paragraph(issueProject.publisherCommitLetter, pdfFont);
            doc.Add(p5Title);
            doc.Add(p5Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p6Title = new Paragraph("6.挂牌管理人承诺函", new iTextSharp.text.Font(bfSongTi, 12));
            Paragraph p6Content = new Paragraph(issueProject.bookerCommitLetter, pdfFont);
            doc.Add(p6Title);
            doc.Add(p6Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));

            Paragraph p7Title = new Paragraph("7.备注", new iTextSharp.text.Font(bfSongTi, 12));
            // Only the remark is null-guarded; the other six sections pass their fields directly.
            Paragraph p7Content = new Paragraph(issueProject.projectRemark??"", pdfFont);
            doc.Add(p7Title);
            doc.Add(p7Content);
            doc.Add(new Paragraph("", pdfFont));
            doc.Add(new Paragraph("", pdfFont));


            // The signature line shows fxrName when it is non-blank, otherwise the memName
            // returned with the project.
            string drawValue = string.IsNullOrWhiteSpace(fxrName)?issueProject.memName:fxrName;
            Paragraph pDrawer = new Paragraph(drawValue, new iTextSharp.text.Font(bfSongTi, 12));
            pDrawer.Alignment = Element.ALIGN_RIGHT;
            doc.Add(pDrawer);
            // The date under the signature is the current login date, not today's clock date,
            // formatted with Chinese year, month and day markers.
            string saveDate = DateTimeUtility.LongDateToDateTime(HsIdentityUtiliy.Identity.CurLoginDate).ToString("yyyy年MM月dd日");
            Paragraph pSaveDate = new Paragraph(saveDate, new iTextSharp.text.Font(bfSongTi, 12));
            pSaveDate.Alignment = Element.ALIGN_RIGHT;
            doc.Add(pSaveDate);

            // The document must be closed before the print form opens it, so that the PDF is
            // completely written first.
            doc.Close();

            // The form opens modally, so this method returns only after the user closes it.
            DdfPrintForm frm = new DdfPrintForm(fileName);
            frm.ShowDialog();
            return result;
        }

        /// <summary>
        /// Asks for a target .xls path, has the server produce the export using the current
        /// filters, and downloads it to that path.
        /// </summary>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            string strPath = null;
            string strFile = null;
            string newPath = null;
            // The default file name puts a time string after the fixed prefix.
            string exFileName = "发行方案_" + DateTimeUtility.getStringTime();
            SaveFileDialog objSFD = new SaveFileDialog();
            objSFD.Title = "选择文件保存路径";
            objSFD.Filter = "xls files(*.xls)|*.xls";
            objSFD.RestoreDirectory = true;
            objSFD.FileName = exFileName;
            if (objSFD.ShowDialog() == DialogResult.OK)
            {
                strPath = objSFD.FileName.ToString(); //获得文件路径 
                // For C:\out\发行方案_x.xls this gives the name 发行方案_x.xls and the folder C:\out.
                strFile = Path.GetFileName(strPath); //获取文件名，不带路径 
                newPath = Path.GetDirectoryName(strPath); //获取文件路径，不带文件名 
                DirectoryInfo dir = new DirectoryInfo(newPath);
                //在指定的文件目录中查询文件
                FileInfo[] chazhaowenjian = dir.GetFiles(strFile);
                // If a file with that name already exists in the chosen folder, only a warning is
                // shown and no export runs.
                if (chazhaowenjian != null && chazhaowenjian.Count() > 0)
                {
                    if (File.Exists(strPath))
                    {
                        MsgBoxUtility.ShowWarning(strPath + "已存在");
                    }
                }
                else
                {
                    ExportQueryChissuepListReq req = new ExportQueryChissuepListReq();
                    // The server gets the name without its .xls extension; for 发行方案_x.xls it
                    // receives 发行方案_x.
                    req.tempFileFullName = strFile.Substring(0, strFile.LastIndexOf(".xls"));
                    req.filePath = newPath;
                    // The same function number is used in the header and in the send call below.
                    req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, 122004);
                    req.memName = tlblmemName.Value;
                    req.publisherName = tlblPublisherMemName.Value;
                    req.bondFullName = tlblTempBondFullName.Value;
                    if (dtpInputDateB.Checked)
                    {
                        req.beginTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateB.Value);
                        req.beginTimeSpecified = true;
                    }
                    if (dtpInputDateE.Checked)
                    {
                        req.endTime = DateTimeUtility.DateTimeToLongDate(dtpInputDateE.Value);
                        req.endTimeSpecified = true;
                    }
                    ExportQueryChissuepListResp resp = BBsDataHandler.SynSendRequest<ExportQueryChissuepListReq, ExportQueryChissuepListResp>(
                        122004, req,
                                    10000);
                    // A missing reply or an empty server file path is reported as a failed export,
                    // and nothing is downloaded.
                    if (resp == null || string.IsNullOrEmpty(resp.filePath))
                    {
                        MsgBoxUtility.ShowError("文件导出失败！");
                        return;
                    }
                    // Copies the server-side file at resp.filePath to the local path the user
                    // chose.
                    BBsDataHandler.DownloadFile(strPath, resp.filePath);
                }
            }
        }
    }
}
