/*
 * Lists issue plans returned by a paged service query, filtered by product type, notice number,
 * status and lead underwriter, and lets the user view, approve or print the selected plan. The
 * constructor builds the view, hooks the pager and the cell formatter, then loads the
 * dictionary-backed combo boxes. queryPage serves the query button, the pager and a successful
 * approval. It clears the grid, builds a request with the pager, and binds the results through
 * BindingListView, so each row's DataBoundItem is an ObjectView<TempBond>. The view, approve and
 * print handlers read the first selected row that way. Printing either passes a stored reserve2
 * value to DdfFilePrint or composes an A4 PDF from the fetched plan and previews it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.IO;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 发行方案汇总
    /// </summary>
    [AddInPart("发行方案审核", "", "GN", "1", "1", "Customer")]
    public partial class IssueProjectObserverView : AddInPartBase
    {
        //查询发行方案时，是否确定发行人名
        private string fxrName = "";
        /// <summary>
        /// 构造函数
        /// </summary>
        public IssueProjectObserverView()
        {
            // The designer-created controls must exist before any of the setup below touches them.
            InitializeComponent();

            // This must run before any paging event can fire, because it gives the pager its page
            // size and its TargetGrid.
            InitializeView();

            //事件注册
            hsPager1.EventPaging += pager_EventPaging;
            // The handler is static and takes the grid from sender. It replaces bondType and
            // status codes with their dictionary names only for display, so the bound TempBond
            // values stay as codes.
            this.dgvIssueProject.CellFormatting += dgv_CellFormatting;
            // The status dictionary entry and its filter must be set before InitDicControl calls
            // InitData, or the combo box would load without them.
            InitialDicComboBox();
            InitDicControl(this);
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, DictEntryNo.BondType, true);
        }

        /// <summary>
        /// 初始化字典数据下拉框
        /// </summary>
        private void InitialDicComboBox()
        {
            //产品状态
            this.status.DICT_ENTRY = DictEntryNo.IssueProjectStatus;            
            // The semicolon-separated list limits the status combo box to the sub-entries "3" and
            // "4" of the IssueProjectStatus dictionary.
            this.status.DICT_SUB_ENTRY_Include = "3;4";

            // On Talvera deployments the approve button is relabelled as emergency approval; its
            // behaviour stays the same.
            if (CommonDataUtility.isTalvera())
            {
                checkIssueProject.Text = "应急审核发行方案";
            }
        }

        /// <summary>
        /// Walks the whole control tree depth first and calls InitData on every IDicControl it
        /// meets. For example, status is reached through hsPanel1 and then hsPanel2. The children
        /// of an IDicControl are visited too.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicControl = ctrl.Controls[i] as IDicControl;
                    // The as cast cannot yield null here, because the is test above has already
                    // matched.
                    dicControl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitializeView()
        {
            // Sets up the grid and pager settings that do not depend on the dictionary first, then
            // points the pager at the grid.
            InitializeViewCommon();

            InitializeViewDict();
        }

        /// <summary>
        /// 初始化界面控件(与数据字典无关)
        /// </summary>
        private void InitializeViewCommon()
        {

            // Only columns defined by the layout or designer are shown; TempBond properties do not
            // add extra columns.
            this.dgvIssueProject.AutoGenerateColumns = false;
            // The layout button is hidden in the designer but still targets dgvIssueProject, so
            // any saved column layout is applied to the grid.
            ColumnLayoutUtility.LoadColumnLayout(this.toolBtnLayout);
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(dgvIssueProject, false, DataGridViewAutoSizeColumnsMode.None, true);
            // queryPage sends this page size with every request through the header built from the
            // pager.
            this.hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;
        }

        /// <summary>
        /// 初始化界面控件(与数据字典有关)
        /// </summary>
        private void InitializeViewDict()
        {
            this.hsPager1.TargetGrid = dgvIssueProject;
        }
        /// <summary>
        /// datagridview格式化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have index -1 and null values have nothing to map; returning early also
            // stops the e.Value.ToString() calls below from throwing.
            if (e.Value == null || e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            DataGridView dgv = (DataGridView)sender;
           
            // Runs on every cell formatting pass, not once; it applies the "n" number format to
            // the thisPlanIssue column.
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.CurrencyFormat(dgv, "thisPlanIssue", "n");

            // Blank values are shown unchanged. The lookup runs only when the grid has a column
            // named bondType and the current cell is in it.
            if (!String.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("bondType"))
            {
                try
                { 
                    if ("bondType".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The list is fetched from BizCache on each formatted cell and matched on
                        // subEntry against the cell text. If no entry matches, FormattingApplied
                        // is still set to true, so the raw code is shown as is.
                        List<SubSysDictInfo> list = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.BondType);
                        SubSysDictInfo obj = list.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();

                        if (null != obj)
                        {
                            e.Value = obj.subEntryName;
                            e.FormattingApplied = true;
                        }


                        e.FormattingApplied = true;
                    }

                }
                catch (FormatException)
                {
                    // On a FormatException, FormattingApplied is left false, so the grid falls
                    // back to its default formatting for that cell.
                    e.FormattingApplied = false;
                }
            }

            // Same mapping as for bondType, using the IssueProjectStatus dictionary for the status
            // column.
            if (!String.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("status"))
            {
                try
                {
                    if ("status".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        List<SubSysDictInfo> list = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.IssueProjectStatus);
                        SubSysDictInfo obj = list.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();

                        if (null != obj)
                        {
                            e.Value = obj.subEntryName;
                            e.FormattingApplied = true;
                        }

                        e.FormattingApplied = true;
                    }

                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
        }

        private void pager_EventPaging(EventPagingArg e)
        {
            // Changing pages keeps the page the pager now holds instead of going back to the first
            // page.
            queryPage(false);
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // A new search from the toolbar resets the pager to the first page.
            queryPage();
        }

        private void queryPage(Boolean bResetPage = true)
        {
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);

            // The header is built with the pager, so the current page and page size go with the
            // request.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_PREPARE_QUERY_ISSUE_PROJECT, false);

            QueryIssueProjectListReq reqIssueProject = new QueryIssueProjectListReq();
            reqIssueProject.reqHdr = reqHdr;
            // Every filter is trimmed and sent even when empty. The lead underwriter text goes
            // into memCode.
            reqIssueProject.bondType = bondType.Value.Trim();
            reqIssueProject.regNoticeNumber = regNoticeNumber.Value.Trim();
            reqIssueProject.status = status.Data.Trim();
            reqIssueProject.memCode = leadUnderwriterName.Value.Trim();

            String errorMsg = "";
            List<TempBond> bondList = null;

            // Clearing the grid first means a failed or empty result leaves it empty instead of
            // showing the previous page.
            dgvIssueProject.DataSource = null;
            QueryIssueProjectListResp resp = IssueProjectService.queryIssueProjectList(reqIssueProject, out errorMsg);
            // An error box appears only when there is no response and errorMsg is not empty. With
            // no rows returned, the grid stays empty and the pager's record count is not touched.
            if (null == resp && !string.IsNullOrEmpty(errorMsg))
            {
                MsgBoxUtility.ShowError(errorMsg);
                return;
            }
            else if (null != resp && null != resp.queryIssueProjectList && resp.queryIssueProjectList.Length > 0)
            {
                bondList = new List<TempBond>(resp.queryIssueProjectList);
                // Wrapping the rows in BindingListView makes each row's DataBoundItem an
                // ObjectView<TempBond>, which the button handlers cast back to read the plan.
                BindingListView<TempBond> listView = new BindingListView<TempBond>(bondList);
                dgvIssueProject.DataSource = listView;
                // The total count comes from the response header, so the pager can show more pages
                // than the rows bound here.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);

            }
        }


        /// <summary>
        /// 点击查看发行方案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnView_Click(object sender, EventArgs e)
        {

            // Only the first selected row is used, even when several rows are selected.
            if (dgvIssueProject.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            ObjectView<TempBond> obj = dgvIssueProject.SelectedRows[0].DataBoundItem as ObjectView<TempBond>;
            TempBond bond = obj.Object;
            string bondID = bond.tempBondCode;
            string bondFullName = bond.bondFullName;

            // The form is modal and receives the bond code and full name taken from the grid row.
            IssueProjectForm form = new IssueProjectForm(bondID, bondFullName);
            form.ShowDialog();

        }

        /// <summary>
        /// 点击审核发行方案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkIssueProject_Click(object sender, EventArgs e)
        {

            if (dgvIssueProject.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            ObjectView<TempBond> obj = dgvIssueProject.SelectedRows[0].DataBoundItem as ObjectView<TempBond>;
            TempBond bond = obj.Object;

            // Approval is offered only when the row's status equals "3"; any other status shows a
            // tip and stops.
            if (!bond.status.Equals("3"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.statusIncorrect);
                return;
            }

            long projectId = bond.projectId;
            string bondID = bond.tempBondCode;
            checkIssueProject form = new checkIssueProject(projectId, bondID);
            // After the dialog returns OK, the list is queried again from the first page so the
            // new status shows up.
            if (DialogResult.OK.Equals(form.ShowDialog()))
            {
                queryPage();
            }
        }

        private void printView_Click(object sender, EventArgs e)
        {
            if (dgvIssueProject.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            

            try
            {

                // The PDF goes into a temp folder under the application's startup directory, which
                // is created if missing. The same issueProject.pdf is overwritten on each print,
                // because CreatePdf opens it with FileMode.Create.
                string fileDir = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "temp";

                if (!System.IO.Directory.Exists(fileDir))
                {
                    System.IO.Directory.CreateDirectory(fileDir);
                }
                string fileName = System.IO.Path.Combine(fileDir, "issueProject.pdf");
                // Any exception thrown while fetching the plan or writing the PDF ends up in the
                // catch below as an error box.
                bool bRet = CreatePdf(fileName);
            }
            catch (Exception er)
            {
                MsgBoxUtility.ShowError(er.Message);
                return;
            }
        }

        private Boolean CreatePdf(String fileName)
        {
          
            //生成recordName.pdf
            ObjectView<TempBond> obj = dgvIssueProject.SelectedRows[0].DataBoundItem as ObjectView<TempBond>;
            TempBond bond = obj.Object;

            // 查询发行方案
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT, false);

            // The full plan is fetched again by tempBondCode, because the grid row holds only
            // summary fields.
            QueryIssueProjectReq req = new QueryIssueProjectReq();
            req.reqHdr = reqHdr;
            req.bondId = bond.tempBondCode;
            String errorMsg = "";

            IssueProject resp = IssueProjectService.viewIssueProject(req, out errorMsg);

            if (null == resp && !String.IsNullOrEmpty(errorMsg))
            {
                MsgBoxUtility.ShowError(errorMsg);
                return false;
            }
            else  if (!string.IsNullOrWhiteSpace(resp.reserve3) && resp.reserve3.Equals(BaseUtil.BUSI_TYPE_NAME_SCANNING)
                && !string.IsNullOrWhiteSpace(resp.reserve2))
            {
                // When reserve3 equals BUSI_TYPE_NAME_SCANNING and reserve2 is not blank, reserve2
                // is passed to DdfFilePrint and no PDF is built.
                BBsDataHandler.DdfFilePrint(resp.reserve2);
                return true;
            }
            else
            {
                Boolean bRet = false;
                Document document = new Document();
                // The font is loaded from the Windows fonts path with IDENTITY_H encoding and the
                // embed flag set to false; every paragraph below uses it.
                BaseFont bf = BaseFont.CreateFont("C:/Windows/Fonts/SIMHEI.TTF", BaseFont.IDENTITY_H, false);
                Font fontContent = new Font(bf, 10);

                // This replaces the Document created above with an A4 page with 20-point margins
                // on each side.
                document = new Document(PageSize.A4, 20, 20, 20, 20);
                // The writer must be attached before Open, so content added afterwards streams
                // into the file.
                PdfWriter.GetInstance(document, new FileStream(fileName, FileMode.Create));

                document.Open();
              
                   

                      Font FontTile = new Font(bf, 14);
                      // The title uses bondFullName from the grid row, not from the fetched plan.
                      string strTitle = String.Format("{0}发行方案", bond.bondFullName);
                      Paragraph pTitle = new Paragraph(strTitle, FontTile);
                      pTitle.Alignment = Element.ALIGN_CENTER;
                      document.Add(pTitle);


                    // Two empty paragraphs separate each block of the document.
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //基本情况
                    Paragraph pPublisherCommitLetter1 = new Paragraph("1.发行基本情况", new Font(bf, 12));
                    // Seven numbered sections follow in a fixed order; each has a 12-point heading
                    // followed by the matching plan field in 10 points.
                    Paragraph pPublisherCommitLetter2 = new Paragraph(resp.basicInfo, fontContent);

                    document.Add(pPublisherCommitLetter1);
                    document.Add(pPublisherCommitLetter2);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //发行方式的决策依据及过程
                    Paragraph pbookerCommitLetter1 = new Paragraph("2.发行方式的决策依据及过程", new Font(bf, 12));
                    Paragraph pbookerCommitLetter2 = new Paragraph(resp.decisionCourse, fontContent);

                    document.Add(pbookerCommitLetter1);
                    document.Add(pbookerCommitLetter2);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //簿记建档的相关安排
                    Paragraph pbookerCommitLetter3 = new Paragraph("3.簿记建档的相关安排", new Font(bf, 12));
                    Paragraph pbookerCommitLetter4 = new Paragraph(resp.relatedPlan, fontContent);

                    document.Add(pbookerCommitLetter3);
                    document.Add(pbookerCommitLetter4);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //风险与对策
                    Paragraph pbookerCommitLetter5 = new Paragraph("4.风险与对策", new Font(bf, 12));
                    Paragraph pbookerCommitLetter6 = new Paragraph(resp.riskResource, fontContent);

                    document.Add(pbookerCommitLetter5);
                    document.Add(pbookerCommitLetter6);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //发行人承诺函
                    Paragraph pbookerCommitLetter7 = new Paragraph("5.融资人承诺函", new Font(bf, 12));
                    Paragraph pbookerCommitLetter8 = new Paragraph(resp.publisherCommitLetter, fontContent);

                    document.Add(pbookerCommitLetter7);
                    document.Add(pbookerCommitLetter8);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //挂牌管理人承诺函
                    Paragraph pbookerCommitLetter9 = new Paragraph("6.挂牌管理人承诺函", new Font(bf, 12));
                    Paragraph pbookerCommitLetter10 = new Paragraph(resp.bookerCommitLetter, fontContent);

                    document.Add(pbookerCommitLetter9);
                    document.Add(pbookerCommitLetter10);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //备注
                    Paragraph pbookerCommitLetter11 = new Paragraph("7.备注", new Font(bf, 12));
                    Paragraph pbookerCommitLetter12 = new Paragraph(resp.projectRemark, fontContent);

                    document.Add(pbookerCommitLetter11);
                    document.Add(pbookerCommitLetter12);

                    //空行
                    document.Add(new Paragraph("", fontContent));
                    document.Add(new Paragraph("", fontContent));

                    //发行人
                    String publisherName = String.IsNullOrWhiteSpace(fxrName) ? resp.memName : fxrName;
                    // The name block uses fxrName when it is not blank and falls back to memName
                    // from the plan.
                    Paragraph pPublishName = new Paragraph(publisherName, new Font(bf, 12));
                    pPublishName.Alignment = Element.ALIGN_RIGHT;
                    document.Add(pPublishName);

                    //申报日期
                    String nowTime = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(HsIdentityUtiliy.Identity.CurLoginDate).ToString("yyyy年MM月dd日");
                    // The date comes from the session's CurLoginDate, not the machine clock, and
                    // is written in year, month and day form.
                    Paragraph pTime = new Paragraph(nowTime, new Font(bf, 12));
                    pTime.Alignment = Element.ALIGN_RIGHT;
                    document.Add(pTime);

                    // Close flushes the file, and it must happen before the preview dialog opens
                    // the same path.
                    document.Close(); //生成文档

                    DdfPrintForm form1 = new DdfPrintForm(fileName);
                    form1.ShowDialog();

                    return bRet;
            }
        }

        /// <summary>
        ///  选择主承销商同名查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void choose_Click(object sender, EventArgs e)
        {
            // After OK, the chosen MemName fills the lead underwriter box, and queryPage then
            // sends it as memCode.
            SelectInvestorForm form = new SelectInvestorForm("1",null,false);
            form.Text = "选择主承销商";
            if (DialogResult.OK.Equals(form.ShowDialog()))
            {
                leadUnderwriterName.Value = form.MemName;
            }
        }
	}
}
