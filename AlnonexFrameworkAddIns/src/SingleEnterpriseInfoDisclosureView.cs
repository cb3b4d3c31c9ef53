/*
 * Drives the single-enterprise disclosure application screen. It fills four filter combo boxes,
 * turns the filter values into an XML request whose row text is a filter expression over the
 * application view, sends it synchronously, and binds the returned applications to the grid; the
 * pager asks for further pages. The toolbar handlers work on the first selected grid row. View
 * opens a read-only form chosen by the announcement type name, while add and modify go through
 * infoGuide, which picks an entry form by InfoDicEntry.InfoType and reloads the grid after it
 * closes. Revoke and submit first re-read the stored status through SingleEnterpriseService, check
 * that the exact apply id and transfer count still exist, then rewrite STATUS and insert a notice
 * and user message pair that share one GUID. selectedObj and the handlers find cells by column
 * name, so they depend on the column names set in the designer partial.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls.GroupPanel;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.FunctionTool;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 单笔企业信息披露主界面
    /// </summary>
    [AddInPart("单笔企业信息披露主界面", "", "", "1", "1", "Customer")]
    public partial class SingleEnterpriseInfoDisclosureView : AddInPartBase
    {
        /// <summary>
        /// 引导设计
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {          
            // Attachment cleanup runs before any entry form opens; a failure here is only
            // reported, and the dispatch below still goes ahead.
            try
            {
                // Runs on every add and every modify, since both the add handler and the modify
                // handler reach the forms only through this method.
                FileOperHelper.CleanAttachFolder();
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }

            // Chooses the entry guide by information type. Only the ten types listed here open a
            // form. Any other InfoType that the modify handler can produce, such as
            // INFO_INTEREST_PAYMENT_STATEMENT for "付息公告", falls to the default branch: no dialog
            // opens and the grid is not reloaded.
            switch (infoType)
            {
                // Issue files, other issue matters, issue result, holders meeting, cash payment
                // and debt default use FillApplicationBasicInfoForm; annual report, main rating,
                // important matter and the catch-all type use TheFinancialReportingForm.
                case InfoDicEntry.InfoType.INFO_ISSUE_FILES:
                    {
                        infoIssueFilesGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_OTHER_ABOUT_ISSUE:
                    {
                        infoOtherAboutIssueGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_ISSUE_STATUS_STATEMENT:
                    {
                        infoIssueStatusStatementGuide(postType, infoType, operateType, info);
                        break;
                    }
                // The annual report guide is reached both from a new application whose category is
                // INFO_ANNUAL_REPORT and from editing a row named "财务报告及摘要", which the modify
                // handler maps to this type.
                case InfoDicEntry.InfoType.INFO_ANNUAL_REPORT:
                    {
                        infoAnnualGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_MAIN_RATING_REPORT:
                    {
                        infoMainRatingGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER_IN_DURATION:
                    {
                        infoImportantMatterInDurationGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_HOLDERS_MEETING:
                    {
                        infoHoldersMeetingGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_CASH_PAYMENT_STATEMENT:
                    {
                        infoCashPaymentStatementGuide(postType, infoType, operateType, info);
                        break;
                    }
                case InfoDicEntry.InfoType.INFO_DEBT_DEFAULT_STATEMENT:
                    {
                        infoDebtDefaultStatementGuide(postType, infoType, operateType, info);
                        break;
                    }
                // INFO_DEFAULT is the catch-all "其他" category. It differs from InfoType.DEFAULT,
                // the starting value in the add and modify handlers, which is not listed here and
                // ends in the default branch.
                case InfoDicEntry.InfoType.INFO_DEFAULT:
                    {
                        infoDefaultGuide(postType, infoType, operateType, info);
                        break;
                    }
                // Unlisted types end here silently: the user gets no message and the grid keeps
                // its current rows.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// 挂牌文件
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoIssueFilesGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // The form gets the type, post and operate mode plus DISCLOSURE_BUTTON. info is null
            // when called from the add button and holds a snapshot of the selected row when called
            // from modify, so the same form serves both creating and editing.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            // Built with the same infoType as the form, before the dialog is shown.
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            // ShowDialog blocks until the form closes, so the reload below sees whatever the form
            // saved.
            DialogResult dr = fab.ShowDialog();
            // Only Cancel skips the reload. Yes, No and any other result fall through to
            // queryPage(true). For example, closing with No still returns the grid to the first
            // page and re-queries.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        // Returning leaves the grid and pager exactly as they were before the
                        // dialog opened.
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 其他与挂牌相关的事项
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoOtherAboutIssueGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // Same construction and close handling as the issue-files guide, for the "other
            // matters about the issue" type.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // As in the issue-files guide, every close result except Cancel ends in a first-page
            // reload.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 挂牌结果公告
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoIssueStatusStatementGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // Issue result announcements also use FillApplicationBasicInfoForm; only the infoType
            // passed in differs.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Same rule: Cancel returns, and every other result reloads the first page.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 交易流通要素公告
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoTradeFactorStatementGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //友好提示
            MsgBoxUtility.ShowTips("无效向导");
        }

        /// <summary>
        /// 年报
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoAnnualGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            TheFinancialReportingForm fab;

            // The annual report is entered through TheFinancialReportingForm instead of the basic
            // info form; the arguments are in the same order.
            fab = new TheFinancialReportingForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Yes and No break out to the reload; Cancel returns without touching the grid.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 信用评级公告
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoMainRatingGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            TheFinancialReportingForm fab;

            // Credit rating announcements share TheFinancialReportingForm with the annual report,
            // but they handle the close result differently.
            fab = new TheFinancialReportingForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Here Yes, No and Cancel all return without a reload, and only other results such as
            // OK or None reach queryPage. For example, a form closing with DialogResult.Yes leaves
            // the grid unchanged, while DialogResult.OK reloads the first page.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        return;
                    }
                case DialogResult.No:
                    {
                        return;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        //查询
                        queryPage(true);
                        // The reload for this guide happens only inside this default branch.
                        break;
                    }
            }
        }

        /// <summary>
        /// 重大事项
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoImportantMatterInDurationGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            TheFinancialReportingForm fab;

            // Important matter announcements use TheFinancialReportingForm with the usual close
            // handling.
            fab = new TheFinancialReportingForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Cancel alone skips the reload; Yes, No and the rest reach queryPage(true).
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 持有人会议
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoHoldersMeetingGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // Holders meeting announcements use FillApplicationBasicInfoForm, but their close
            // handling matches the rating guide, not the issue-files guide.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Yes, No and Cancel each return without a reload; only a result outside these three
            // refreshes the grid.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        return;
                    }
                case DialogResult.No:
                    {
                        return;
                    }               
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        //查询
                        queryPage(true);
                        // The first-page reload happens only for results not caught by the three
                        // cases above.
                        break;
                    }
            }
        }

        /// <summary>
        /// 本息资金划转
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoCashPaymentStatementGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // Cash payment announcements follow the holders meeting pattern: the basic info form
            // with reload only on an unlisted result.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // A Yes, No or Cancel close leaves the grid as it was; OK, for example, reloads page
            // one.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        return;
                    }
                case DialogResult.No:
                    {
                        return;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        //查询
                        queryPage(true);
                        break;
                    }
            }
        }

        /// <summary>
        /// 未按期足额偿付本息
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoDebtDefaultStatementGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            FillApplicationBasicInfoForm fab;

            // Debt default announcements use the basic info form with the issue-files close
            // handling.
            fab = new FillApplicationBasicInfoForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Cancel returns; all other results fall through to the reload after the switch.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }

        /// <summary>
        /// 其他
        /// </summary>
        /// <param name="postType"></param>
        /// <param name="infoType"></param>
        /// <param name="operateType"></param>
        /// <param name="info"></param>
        private void infoDefaultGuide(InfoDicEntry.PostType postType, InfoDicEntry.InfoType infoType, InfoDicEntry.OperateType operateType, InfoDisclosuerApply info = null)
        {
            //如果是增加信息则直接展示相应的页面
            //执行填充初始化信息
            //执行增加
            TheFinancialReportingForm fab;

            // The catch-all "其他" type goes through TheFinancialReportingForm.
            fab = new TheFinancialReportingForm(infoType, postType, operateType, InfoDicEntry.ButtonType.DISCLOSURE_BUTTON, info);
            DisclosureBaseData disclosureBaseInfo = new DisclosureBaseData(infoType);
            DialogResult dr = fab.ShowDialog();
            // Cancel returns early; Yes, No and other results reload the first page.
            switch (dr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
                case DialogResult.Cancel:
                    {
                        return;
                    }
                default:
                    {
                        break;
                    }
            }
            //查询
            queryPage(true);
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public SingleEnterpriseInfoDisclosureView()
        {
            // Must run first, because the combo boxes, pager and grid referenced below are created
            // inside InitializeComponent and are null before it.
            InitializeComponent();
            //1、为四个下拉框进行设置
            new PublishStatusType().InitHsLabelComboBox(cmbPublishStatus);
            // Each combo box is filled by its own helper type. InfoRangeType, used for the range
            // combo, is also used by dgv_CellFormatting to turn IS_DIRECTIONAL codes into text.
            new DisclosureWay().InitHsLabelComboBox(cmbPublishMethod);
            new InfoRangeType().InitHsLabelComboBox(cmbDiscRange);
            new NoticeType().InitHsLabelComboBox(cmbNoticeType);

            // Pager navigation calls queryPage(false), so a page change keeps the pager's current
            // index instead of resetting it.
            pagerInfo.EventPaging += new EventPagingHandler(hsPager_EventPaging);
            // Formatting is hooked in code, not in the designer partial, so it exists only for
            // instances built through this constructor.
            dgvSingleEnter.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }

        /// <summary>
        /// 设置披露范围、更新时间的显示格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells raise CellFormatting with a row or column index of -1. Skipping them
            // keeps the lookups below from indexing dgv.Columns with -1.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            // The handler is static and reads the grid from sender instead of from the
            // dgvSingleEnter field.
            DataGridView dgv = (DataGridView)sender;

            //收到回报数据的时间格式为yyyyMMddHHmmss
            Common.Utility.ControlDgvFunction.FormatDateTimeData(dgv, e, "updateTime", "yyyyMMddHHmmss", "yyyy-MM-dd");

            ////处理披露范围
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("isDirectional"))
            { 
                // If InfoRangeType.GetText throws FormatException, FormattingApplied is set to
                // false so the grid falls back to showing the raw code.
                try
                {
                    // Only the isDirectional column is translated. Other non-blank cells pass
                    // through untouched, apart from updateTime, which is handled by the call
                    // above.
                    if ("isDirectional".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // Only the displayed value changes. The cell's underlying Value keeps the
                        // raw code, and that raw code is what selectedObj later copies.
                        e.Value = new InfoRangeType().GetText(e.Value.ToString());
                        // Setting FormattingApplied tells the grid that e.Value is final display
                        // text and needs no further conversion.
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
        }

        /// <summary>
        /// Paging reuses the current filter controls. If they were edited after the last query, the
        /// new page reflects the new values.
        /// </summary>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // false keeps the page index the pager has just moved to; passing true would snap back
            // to page one.
            queryPage(false);
        }
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SingleEnterpriseInfoDisclosureView_Load(object sender, EventArgs e)
        {
            //1、设置表格不自动生成列
            dgvSingleEnter.AutoGenerateColumns = false;
            // Runs after AutoGenerateColumns is turned off, so the grid shows only the designer
            // columns, bound by DataPropertyName to the InfoDisclosuerApply properties.
            Common.Utility.ControlDgvFunction.DesignDatagridView(dgvSingleEnter, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// 创建新披露申请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            // Starting values. infoType is replaced by the chosen category before use, because
            // every path that keeps DEFAULT returns first.
            InfoDicEntry.InfoType infoType = InfoDicEntry.InfoType.DEFAULT;
            InfoDicEntry.PostType postType = InfoDicEntry.PostType.ALL;
            InfoDicEntry.OperateType operateType = InfoDicEntry.OperateType.ADD;

            // The category picker is given PostType.ALL, the same post type later passed to
            // infoGuide.
            SelectCategoryOfDisclosureForm scod = new SelectCategoryOfDisclosureForm(postType);
            // Only a Yes close counts as a selection; OK, No or Cancel all abandon the add.
            if (scod.ShowDialog() == DialogResult.Yes)
            {
                // The chosen category decides, through infoGuide's switch, which entry form opens.
                // A category not listed there opens nothing.
                infoType = scod.SelectedInfoType;
            }
            else
            {
                return;
            }

            // No info argument is passed, so the entry form receives null together with
            // OperateType.ADD.
            infoGuide(postType, infoType, operateType);
            return;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Uses the default bResetPage = true, so an explicit query starts again from the first
            // page with the current filters.
            queryPage();
        }

        /// <summary>
        /// 转义条件值中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string escapeSqlValue(string value)
        {
            // Doubles each single quote so that a value stays one quoted literal inside the filter
            // text; for example O'Neil becomes O''Neil. A null input returns null, and Replace is
            // never called on it.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 表格查询
        /// </summary>
        /// <param name="bResetPage"></param>
        private void queryPage(bool bResetPage = true)
        {
            // The reset must happen before the page index is read below, so that a reset query
            // asks for the pager's reset page instead of the page that was showing.
            if (bResetPage) QueryPageUtiliy.ResetPage(this.pagerInfo);
            try
            {
                //查询
                InfodisclosuerapplyqueryReq x = new InfodisclosuerapplyqueryReq();
                // The header is built from the pager and code 180014. The same code is passed to
                // SynSendRequest below.
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(pagerInfo,180014,false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();
                req.token = "a";
                req.validcode = "b";

                // A pager that has not been used yet reports index 0, which is sent as page 1. For
                // example, index 0 with PageSize 20 gives pageindex='1' pagesize='20'.
                int cdp_pageindex = (pagerInfo.CurrentPageIndex == 0 ? 1 : pagerInfo.CurrentPageIndex);
                int cdp_pagesize = pagerInfo.PageSize;

                string title = txtTitle.Value;
                string status = cmbPublishStatus.Value;
                string publishWay = cmbPublishMethod.Value;
                // Notice type uses the combo's Text, not its Value, because the condition compares
                // ANNOUNCEMENT_TYPE_NAME, a name column.
                string noticeType = cmbNoticeType.Text;
                string discRange = cmbDiscRange.Value;

                // Both dates are computed even when the date filter is off; they are only embedded
                // when the check at the date condition passes.
                long startDt = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.DateTimeToLongDate(dtpUpdateDate.Value);
                // The end value comes from the same picker with an offset argument of 1. Both
                // values go into to_date(...,'yyyymmdd'), so they are expected as eight-digit
                // year-month-day numbers.
                long endDt = DateUtility.getYMDDayLong(dtpUpdateDate.Value, 1);

                // The filter conditions are written as plain text inside the row element, after
                // the table name and the page attributes.
                string data = "<root>\n<db name=\"disinfo\">\n<tb name=\"V_INFO_DISCLOSUER_APPLY_VW\" pageindex='" + cdp_pageindex + "' pagesize='" + cdp_pagesize + "'>\n<row>\n";

                // Tracks whether a condition has already been written, so that each later one is
                // prefixed with " and ". For example, title "bond" and status "0" give TITLE like
                // '%bond%' and STATUS = '0'.
                bool BSql = false;

                if (!string.IsNullOrWhiteSpace(title))
                {
                    // The title is quote-doubled first and then XML-escaped, so both SQL quoting
                    // and the XML envelope are respected. For example, A&B'C becomes
                    // A&amp;B&apos;&apos;C in the XML, and an XML parser reads it back as A&B''C.
                    data += "TITLE like '%" + System.Security.SecurityElement.Escape(escapeSqlValue(title)) + "%'";
                    BSql = true;
                }
                if (!string.IsNullOrWhiteSpace(status))
                {
                    if (BSql)
                    {
                        // Status compares against the raw code stored in the combo's Value, not
                        // against its display text.
                        data += " and STATUS = '" + escapeSqlValue(status) + "'";
                    }
                    else
                    {
                        data += " STATUS = '" + escapeSqlValue(status) + "'";
                    }
                    BSql = true;
                }
                if (!string.IsNullOrWhiteSpace(publishWay))
                {
                    // Any non-blank value other than "0" is treated as the table method. For
                    // example, "0" filters on PDF方式 and "1" filters on 表格体系方式.
                    if (publishWay.Equals("0"))
                    {
                        if (BSql)
                        {
                            data += " and PUBLISH_METHOD = 'PDF方式'";
                        }
                        else
                        {
                            data += " PUBLISH_METHOD = 'PDF方式'";
                        }
                    }
                    else
                    {
                        if (BSql)
                        {
                            data += " and PUBLISH_METHOD = '表格体系方式'";
                        }
                        else
                        {
                            data += " PUBLISH_METHOD = '表格体系方式'";
                        }
                    }
                    // Set once after either branch, so the next condition is joined with " and ".
                    BSql = true;
                }
                if (!string.IsNullOrWhiteSpace(noticeType))
                {
                    if (BSql)
                    {
                        // Matched by exact name, so the combo's text must equal the stored
                        // announcement type name.
                        data += " and ANNOUNCEMENT_TYPE_NAME = '" + escapeSqlValue(noticeType) + "'";
                    }
                    else
                    {
                        data += " ANNOUNCEMENT_TYPE_NAME = '" + escapeSqlValue(noticeType) + "'";
                    }
                    BSql = true;
                }
                // The date range is added only when CommonHelper.getDate returns a non-empty
                // string for the picker, which ties this condition to the picker's state rather
                // than to startDt.
                if (!string.IsNullOrEmpty(CommonHelper.getDate(dtpUpdateDate)))
                {
                    if (BSql)
                    {
                        // Both bounds are inclusive: rows whose UPDATE_TIME lies from
                        // to_date(startDt) through to_date(endDt) pass.
                        data = data + " and UPDATE_TIME >= to_date('" + startDt + "','yyyymmdd') and to_date('" + endDt + "','yyyymmdd') >= UPDATE_TIME";
                    }
                    else
                    {
                        data = data + " UPDATE_TIME >= to_date('" + startDt + "','yyyymmdd') and to_date('" + endDt + "','yyyymmdd') >= UPDATE_TIME";
                        
                    }
                    BSql = true;
                }
                if (!string.IsNullOrWhiteSpace(discRange))
                {
                    if (BSql)
                    {
                        // The range filter uses the raw IS_DIRECTIONAL code. The grid converts
                        // that code to text only for display, in dgv_CellFormatting.
                        data += " and IS_DIRECTIONAL = '" + escapeSqlValue(discRange) + "'";
                    }
                    else
                    {
                        data += " IS_DIRECTIONAL = '" + escapeSqlValue(discRange) + "'";
                    }
                    BSql = true;
                }
                //最后一次被修改的情求需要加上如下语句
                if (BSql)
                {
                    // Keeps only the row with the highest TRANFER_TIMES for each APPLY_ID. For
                    // example, an application stored with transfer counts 1, 2 and 3 appears once,
                    // as its count-3 row.
                    data += " and TRANFER_TIMES = ( select max(TRANFER_TIMES) from TBL_INFO_DISCLOSUER_APPLY t where t.apply_id = V_INFO_DISCLOSUER_APPLY_VW.APPLY_ID ) ";
                }
                else
                {
                    // With no user filter this clause opens the condition, so the expression never
                    // starts with " and ".
                    data += " TRANFER_TIMES = ( select max(TRANFER_TIMES) from TBL_INFO_DISCLOSUER_APPLY t where t.apply_id = V_INFO_DISCLOSUER_APPLY_VW.APPLY_ID ) ";
                }
                // There is no space before "and" because both TRANFER_TIMES clauses end with a
                // space, and one of them always precedes this line. Results are limited to the
                // logged-in member's publisher code.
                data = data + "and publisher_mem_code = '" + escapeSqlValue(HsIdentityUtiliy.Identity.MemCode) + "' ";
                
                // The closing tags go in reverse order of the opening ones: row, tb, db, root.
                data += "</row>\n";
                data += "</tb>\n";
                data += "</db>\n";
                data += "</root>";

                req.data = data;
                x.req = req;

                // Synchronous call, with 10000 as the timeout argument; the UI thread waits here
                // until the response arrives.
                InfodisclosuerapplyqueryResp ret = BBsDataHandler.SynSendRequest<InfodisclosuerapplyqueryReq, InfodisclosuerapplyqueryResp>(180014, x, 10000);
                // A non-"0" flag only shows the server message. Execution continues, and the
                // result array is still checked below.
                if (ret.retunmessage.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.retunmessage.message);
                }

                // An empty or missing result clears the grid; the pager's RecordCount is set only
                // in the other branch.
                if (ret.infodisclosuerapply == null || ret.infodisclosuerapply.Length <= 0)
                {
                    dgvSingleEnter.DataSource = null;
                }
                else
                {
                    foreach (InfoDisclosuerApply apply in ret.infodisclosuerapply)
                    {
                        // Rows with status "20" get the display name 暂存 before binding, so
                        // colStatusName shows it; other rows keep the statusName they arrived
                        // with.
                        if ("20".Equals(apply.status))
                        {
                            apply.statusName = "暂存";
                        }
                    }
                    // The grid binds to the BindingListView, and its columns pick their values by
                    // DataPropertyName.
                    BindingListView<InfoDisclosuerApply> bindingBA = new BindingListView<InfoDisclosuerApply>(ret.infodisclosuerapply);
                    dgvSingleEnter.DataSource = bindingBA;

                    // The server's total count drives the pager's page count, together with the
                    // PageSize sent above.
                    pagerInfo.RecordCount = Convert.ToInt32(ret.tableinfo.totalcount);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the network call, is rethrown as a plain
                // Exception that carries only the original message.
                throw new Exception(ex.Message);
            }
        }

        private string cellText(string name)
        {
            // Reads the first selected row by column name; callers must ensure a row is selected.
            // Convert.ToString turns a null cell into an empty string.
            return Convert.ToString(dgvSingleEnter.SelectedRows[0].Cells[name].Value);
        }

        private long cellLong(string name)
        {
            string text = cellText(name);
            // Blank text maps to 0; anything else must parse as Int64. For example, "20160325"
            // gives 20160325, "" gives 0, and "abc" throws FormatException.
            return string.IsNullOrWhiteSpace(text) ? 0 : Int64.Parse(text);
        }

        private InfoDisclosuerApply selectedObj()
        {
            // Copies a snapshot of the selected row, visible and hidden columns alike, into a new
            // object that the view and edit forms receive. Every string here must match a designer
            // column Name, or the Cells lookup fails. statusName is not copied.
            return new InfoDisclosuerApply
            {
                announcementTypeName = cellText("announcementTypeName"),
                announcementTypeId = cellText("announcementTypeId"),
                applyAcceptTime = cellLong("applyAcceptTime"),
                applyId = cellText("applyId"),
                applyIndex = cellText("applyIndex"),
                areaCode = cellText("areaCode"),
                bizResource = cellText("bizResource"),
                bondCode = cellText("bondCode"),
                bondFullName = cellText("bondFullName"),
                bondId = cellText("bondId"),
                bondShortName = cellText("bondShortName"),
                bondType = cellText("bondType"),
                contactEmail = cellText("contactEmail"),
                contactPhone = cellText("contactPhone"),
                contactUser = cellText("contactUser"),
                createTime = cellLong("createTime"),
                createUserId = cellText("createUserId"),
                cronPublishTime = cellLong("cronPublishTime"),
                disclosuerInstitution = cellText("disclosuerInstitution"),
                disclosuerInstitutionName = cellText("disclosuerInstitutionName"),
                disclosureTime = cellLong("disclosureTime"),
                fileNum = cellLong("fileNum"),
                formPath = cellText("formPath"),
                formSystemRecordId = cellText("formSystemRecordId"),
                isCheck = cellText("isCheck"),
                isCronDisclosure = cellText("isCronDisclosure"),
                isDirectional = cellText("isDirectional"),
                operUserId = cellText("operUserId"),
                publisherMemCode = cellText("publisherMemCode"),
                publishMethod = cellText("publishMethod"),
                registrstionNoticePaperNo = cellText("registrstionNoticePaperNo"),
                remarks = cellText("remarks"),
                returnReasons = cellText("returnReasons"),
                rn = cellLong("rn"),
                rpDisclosuerInstitution = cellText("rpDisclosuerInstitution"),
                rpDisclosuerInstitutionName = cellText("rpDisclosuerInstitutionName"),
                status = cellText("status"), 
                telNumber = cellText("telNumber"),
                theFiscalYear = cellText("theFiscalYear"),
                title = cellText("title"),
                tranferTimes = cellLong("tranferTimes"),
                updateTime = cellLong("updateTime"),
                updateUserId = cellText("updateUserId"),
                updateUserName = cellText("updateUserName")
            };
        }

        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbView_Click(object sender, EventArgs e)
        {
            // View requires exactly one selected row; zero rows, or several, show a tip instead.
            if (this.dgvSingleEnter.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条查看记录！");
                return;
            }
            // Because formatting changes only the displayed text, the snapshot carries the raw
            // cell values, such as the IS_DIRECTIONAL code.
            Alnonex.Framework.AddIns.Models.InfoDisclosuerApply info = selectedObj();

            // Dispatches on the announcement type name text. Ten names open a form, and any other
            // name, such as "付息公告", reaches the warning in the default case.
            switch (info.announcementTypeName)
            {
                case "挂牌文件":
                    {
                        // Issue files open in their own read-only form without extra adjustments.
                        ViewFillAppBaseInfoForm vfabiFm = new ViewFillAppBaseInfoForm(info);
                        vfabiFm.ShowDialog();
                        break;
                    }
                case "其他与挂牌相关的事项":
                    {
                        ViewPurchaseForm vbf = new ViewPurchaseForm(info);
                        // hideGroupBox is called before ShowDialog, so the dialog opens with the
                        // group box already hidden; the debt default case below does the same.
                        vbf.hideGroupBox();
                        vbf.ShowDialog();
                        break;
                    }
                case "挂牌结果公告":
                    {
                        // Issue result announcements have a dedicated view form.
                        ViewIssueSituationForm vssf = new ViewIssueSituationForm(info);
                        vssf.ShowDialog();
                        break;
                    }
                case "财务报告及摘要":
                    {
                        // The annual report name shows ViewFinancialReportingForm with the group
                        // box visible; important matters and "其他" reuse this form with it hidden.
                        ViewFinancialReportingForm vfrf = new ViewFinancialReportingForm(info);
                        vfrf.ShowDialog();
                        break;
                    }
                case "信用评级公告":
                    {
                        // Rating announcements have a dedicated view form.
                        ViewMainRatingForm mrfm = new ViewMainRatingForm(info);
                        mrfm.ShowDialog();
                        break;
                    }
                case "重大事项公告":
                    {
                        ViewFinancialReportingForm vfrf = new ViewFinancialReportingForm(info);
                        // Same form as the annual report, with the group box hidden before
                        // showing.
                        vfrf.hideGroupBox();
                        vfrf.ShowDialog();
                        break;
                    }
                case "持有人会议公告":
                    {
                        // Holders meeting announcements have a dedicated view form.
                        ViewHolderMeetingForm vhmf = new ViewHolderMeetingForm(info);
                        vhmf.ShowDialog();
                        break;
                    }
                case "本息资金划转公告":
                    {
                        // Cash payment announcements have a dedicated view form.
                        ViewPaymentForm vpf = new ViewPaymentForm(info);
                        vpf.ShowDialog();
                        break;
                    }
                case "未按期足额偿付本息公告":
                    {
                        ViewPurchaseForm vbf = new ViewPurchaseForm(info);
                        // Debt default announcements reuse the purchase view form with its group
                        // box hidden, like other issue matters.
                        vbf.hideGroupBox();
                        vbf.ShowDialog();
                        break;
                    }
                case "其他":
                    {
                        ViewFinancialReportingForm vfrf = new ViewFinancialReportingForm(info);
                        // "其他" reuses the financial reporting view with the group box hidden.
                        vfrf.hideGroupBox();
                        vfrf.ShowDialog();
                        break;
                    }
                default:
                    {
                        // Reached for any name not listed above; nothing opens.
                        MsgBoxUtility.ShowWarning("未找到公告类别！");
                        break;
                    }
            };
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbModify_Click(object sender, EventArgs e)
        {
            // Modify requires exactly one selected row.
            if (this.dgvSingleEnter.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条修改记录！");
                return;
            }
            // Reads the status and applyId from the hidden columns of the selected row.
            string status = this.dgvSingleEnter.SelectedRows[0].Cells["status"].Value.ToString();
            string applyId = this.dgvSingleEnter.SelectedRows[0].Cells["applyId"].Value.ToString();

            // Re-reads the application by id, so that an edit is based on the state currently held
            // by the service and not only on the grid.
            Alnonex.Framework.AddIns.Models.InfoDisclosuerApply dbStatusInfo = SingleEnterpriseService.queryApplyById(applyId);
            // If another action changed the status after the last query, the user is told to
            // refresh and the edit stops.
            if (!status.Equals(dbStatusInfo.status))
            {
                MsgBoxUtility.ShowTips("选中的行的状态与数据库中的状态不一致，请刷新当前页面后重新操作！");
                return;
            }

            // Only statuses "6", "1" and "20" can be edited. "6" is what the revoke update writes
            // and "20" is the status queryPage labels 暂存; the tip names these states as revoked,
            // returned and saved.
            if (!status.Equals("6")
                && !status.Equals("1")
                && !status.Equals("20"))
            {
                MsgBoxUtility.ShowTips("选中的行不是撤回、退回或暂存状态，不能修改！");
                return;
            }

            // Stays DEFAULT if the name matches no case below. infoGuide then opens nothing.
            InfoDicEntry.InfoType infoType = InfoDicEntry.InfoType.DEFAULT;

            // Maps the stored type name to an InfoType. Many of these types, such as
            // INFO_SUBSCRIPTION_STATEMENT, are not handled by infoGuide, so editing such a row
            // opens no form.
            switch (this.dgvSingleEnter.SelectedRows[0].Cells["announcementTypeName"].Value.ToString())
            {
                case "挂牌文件":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ISSUE_FILES;
                        break;
                    }
                case "申购说明":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_SUBSCRIPTION_STATEMENT;
                        break;
                    }
                case "延迟挂牌公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ISSUE_DELAYED_STATEMENT;
                        break;
                    }
                case "取消挂牌公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ISSUE_CANCELLED_STATEMENT;
                        break;
                    }
                case "变更簿记利率区间公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_BOOKKEEPING_CHANGE_INTEREST_RATE;
                        break;
                    }
                case "延长簿记申购时间申请":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME;
                        break;
                    }
                case "其他与挂牌相关的事项":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_OTHER_ABOUT_ISSUE;
                        break;
                    }
                case "挂牌结果公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ISSUE_STATUS_STATEMENT;
                        break;
                    }
                case "交易流通要素公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_TRADE_FACTOR_STATEMENT;
                        break;
                    }
                case "一季度财务报告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_1ST_SEASON_REPORT;
                        break;
                    }
                case "半年度财务报告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_SEMIANNUAL_REPORT;
                        break;
                    }
                case "三季度财务报告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_3RD_SEASON_REPORT;
                        break;
                    }
                case "财务报告及摘要":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ANNUAL_REPORT;
                        break;
                    }
                case "财务报告延迟披露说明":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_DELAY_REASON;
                        break;
                    }
                case "信用评级公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_MAIN_RATING_REPORT;
                        break;
                    }
                case "债项评级":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_DEBT_RATING_REPORT;
                        break;
                    }
                case "专项评级意见":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_SPECIFIC_RATING_OPINION;
                        break;
                    }
                case "重大事项公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER_IN_DURATION;
                        break;
                    }
                case "法律意见书":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_LEGAL_OPINION;
                        break;
                    }
                case "会计事务所关于企业信息财务更正的专项意见":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_ACCOUNTING_FIRM_OPINION;
                        break;
                    }
                case "信用增进义务履行":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE;
                        break;
                    }
                case "变更基本公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CHANGE_BASE_STATEMENT;
                        break;
                    }
                case "募集资金用途变更":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CHANGE_FUND_PURPOSE;
                        break;
                    }
                case "中期票据挂牌计划变更":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CHANGE_MTN_ISSUE_PROJECT;
                        break;
                    }
                case "企业变更财务信息":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CHANGE_FINANCIAL_INFO;
                        break;
                    }
                case "持有人会议公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_HOLDERS_MEETING;
                        break;
                    }
                case "付息公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_INTEREST_PAYMENT_STATEMENT;
                        break;
                    }
                case "本息资金划转公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_CASH_PAYMENT_STATEMENT;
                        break;
                    }
                case "风险提示公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_RISK_TIP_STATEMENT;
                        break;
                    }
                case "增进义务履行情况公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT;
                        break;
                    }
                case "未按期足额偿付本息公告":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_DEBT_DEFAULT_STATEMENT;
                        break;
                    }
                case "其他":
                    {
                        infoType = InfoDicEntry.InfoType.INFO_DEFAULT;
                        break;
                    }
                default:
                    {
                        // Unknown names keep InfoType.DEFAULT.
                        break;
                    }
            }

            // The snapshot is passed as info, so the entry form opens pre-filled, and
            // OperateType.EDIT marks it as an edit of an existing application.
            Alnonex.Framework.AddIns.Models.InfoDisclosuerApply tmp = selectedObj();
            InfoDicEntry.PostType postType = InfoDicEntry.PostType.ALL;
            InfoDicEntry.OperateType operateType = InfoDicEntry.OperateType.EDIT;
            

            // infoGuide reloads the grid after the form closes, following the close rules of the
            // chosen guide.
            infoGuide(postType, infoType, operateType, tmp);
        }

        /// <summary>
        /// 撤回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsToolStripButton1_Click(object sender, EventArgs e)
        {
            // Revoke needs at least one selected row. With several selected, only the first one is
            // used.
            if (this.dgvSingleEnter.SelectedRows.Count <= 0)
            {
                MsgBoxUtility.ShowTips("请选中要撤回的披露申请！");
                return;
            }

            // Throws if the title cell is null, since ToString is called on the cell value.
            string titleTmp = this.dgvSingleEnter.SelectedRows[0].Cells["title"].Value.ToString();

            // Confirmation comes before the status check here, while submit checks first and asks
            // afterwards.
            if (!MsgBoxUtility.ShowConfirmYesNo(string.Format("确定要撤回此申请吗？\n{0}", titleTmp)))
            {
                return;
            }

            // The applyId is read from the grid and then used to fetch the current stored state.
            string applyId = this.dgvSingleEnter.SelectedRows[0].Cells["applyId"].Value.ToString();
            //确认数据库中的数据状态为提交，如果是提交则执行撤回、不是提交提示不执行撤回
            Alnonex.Framework.AddIns.Models.InfoDisclosuerApply info = SingleEnterpriseService.queryApplyById(applyId);

            // The status comes from the service, not from the grid, so a stale grid cannot pass
            // this check.
            string statusTmp = info.status;
            // Only status "0" can be revoked. Submit writes "0" through updateApplyStatus, which
            // makes the two actions inverses.
            if (!statusTmp.Equals("0"))
            {
                MsgBoxUtility.ShowTips("所选披露申请不是提交状态，不能撤回！");
                return;
            }

            // The transfer count together with the applyId identifies the exact stored version of
            // the application.
            string tranferTimesTmp = this.dgvSingleEnter.SelectedRows[0].Cells["tranferTimes"].Value.ToString();
            // applyRevokeQuery also resets the pager as a side effect, before the final reload.
            int ret = applyRevokeQuery(applyId, tranferTimesTmp);
            // Any result other than 1 means the service returned no detail for this apply id and
            // transfer count; nothing is updated.
            if(ret != 1)
            {
                MsgBoxUtility.ShowTips("未找到数据");
                return;
            }

            //执行撤回
            long retUp = applyRevokeUpdate(applyId, tranferTimesTmp);

            //发送消息
            if (retUp > 0)
            {
                // A fresh GUID in "D" format (32 hex digits in hyphen-separated groups) links the
                // notice row and the user message row.
                Guid guid = Guid.NewGuid();
                string msg_id = guid.ToString("D");
                string msg_content = titleTmp;
                // The sender is taken from the row's createUserId and disclosuerInstitution, not
                // from the logged-in identity.
                string send_user_id = this.dgvSingleEnter.SelectedRows[0].Cells["createUserId"].Value.ToString();
                string send_mem_code = this.dgvSingleEnter.SelectedRows[0].Cells["disclosuerInstitution"].Value.ToString();
                // A fixed receiver member code, written into every message this screen sends.
                string receive_mem_code = "0000000";

                // The notice is inserted first and the user message second, and both carry the
                // same msg_id. Their returned flags are not checked here.
                insert_tbl_msg_notice(msg_id, msg_content);
                // Errors in either insert surface through MsgBoxUtility or as an exception from
                // the helper.
                insert_tbl_user_msg(msg_id, send_user_id, send_mem_code, receive_mem_code);
            }

            //刷新当前页
            queryPage(true);
        }


        /// <summary>
        /// 撤回表格查询
        /// </summary>
        /// <param name="apply_id"></param>
        /// <param name="tranfer_times"></param>
        private int applyRevokeQuery(string apply_id, string tranfer_times)
        {
            // bResetPage is always true in this method, so the pager is reset before the page
            // values are read below.
            bool bResetPage = true;
            if (bResetPage) QueryPageUtiliy.ResetPage(this.pagerInfo);
            try
            {
                //查询
                SingledetailsReq x = new SingledetailsReq();
                // Built with the pager and code 180001, which is also the code the request is sent
                // under.
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(pagerInfo, 180001, false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();

                // 设置请求头
                req.token = "a";
                // Same fixed token and validcode values as the other requests on this screen.
                req.validcode = "b";

                //获取当前页码
                int cdp_pageindex = (pagerInfo.CurrentPageIndex == 0 ? 1 : pagerInfo.CurrentPageIndex);
                //获取每页是数据
                int cdp_pagesize = pagerInfo.PageSize;

                //拼写请求参数
                string data = "<root>\n<db name=\"disinfo\">\n<tb name=\"TBL_INFO_DISCLOSUER_APPLY\" pageindex='" + cdp_pageindex + "' pagesize='" + cdp_pagesize + "' >\n<row>\n";

                // For example, apply_id "A1" and tranfer_times "3" give the row text apply_id =
                // 'A1' AND TRANFER_TIMES = '3'.
                if (!string.IsNullOrWhiteSpace(apply_id))
                {
                    data += "apply_id = '" + escapeSqlValue(apply_id) + "'";
                }
                if (!string.IsNullOrWhiteSpace(tranfer_times))
                {
                    // TRANFER_TIMES is compared as a quoted string literal.
                    data += " AND TRANFER_TIMES = '" + escapeSqlValue(tranfer_times) + "'";
                }
               
                data += "</row>\n";
                data += "</tb>\n";
                data += "</db>\n";
                data += "</root>";

                req.data = data;
                x.req = req;

                SingledetailsResp ret = BBsDataHandler.SynSendRequest<SingledetailsReq, SingledetailsResp>(180001, x, 10000);
                // This response names its status field rtnmessage, unlike the ret or retunmessage
                // fields in the other responses.
                if (ret.rtnmessage.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.rtnmessage.message);
                }

                // Returns 1 as soon as any detail object comes back; the number of matching rows
                // is not inspected.
                if (ret.singledetail != null)
                {
                    return 1;
                }
                else
                {
                    // 0 makes both revoke and submit stop with the tip 未找到数据.
                    return 0;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Sets STATUS to "6" and clears RETURN_REASONS for the row matching apply_id and transfer
        /// count; the values to write are attributes and the match condition is the row text.
        /// </summary>
        private long applyRevokeUpdate(string apply_id, string tranfer_times)
        {
            try
            {
                SingleupdateReq x = new SingleupdateReq();
                // Uses the header overload without the pager, so this update does not depend on
                // the page state.
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(180003, false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();

                //设置请求头
                req.token = "a";
                // Same fixed token and validcode as the queries.
                req.validcode = "b";

                //拼写请求参数
                string data = "<root>\n<db name=\"disinfo\">\n<tb name=\"TBL_INFO_DISCLOSUER_APPLY\">\n<row RETURN_REASONS=\"\" STATUS=\"6\" >\n";

                if (!string.IsNullOrWhiteSpace(apply_id))
                {
                    // The match condition has the same form as in applyRevokeQuery, so the update
                    // targets the row that the query just found.
                    data += "apply_id = '" + escapeSqlValue(apply_id) + "'";
                }
                if (!string.IsNullOrWhiteSpace(tranfer_times))
                {
                    data += " AND TRANFER_TIMES = '" + escapeSqlValue(tranfer_times) + "'";
                }

                data += "</row>\n";
                data += "</tb>\n";
                data += "</db>\n";
                data += "</root>";

                req.data = data;
                x.req = req;

                SingleupdateResp ret = BBsDataHandler.SynSendRequest<SingleupdateReq, SingleupdateResp>(180003, x, 10000);
                // A non-"0" flag shows the message but still returns effectrow, which the caller
                // then checks.
                if (ret.ret.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.ret.message);
                }

                // The affected row count. The revoke handler treats any value above 0 as success
                // and sends the messages.
                return ret.effectrow;
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 更新申请状态
        /// </summary>
        /// <param name="apply_id"></param>
        /// <param name="tranfer_times"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        private long updateApplyStatus(string apply_id, string tranfer_times, string status)
        {
            // Same request as applyRevokeUpdate except that STATUS comes from the caller and
            // RETURN_REASONS is left unchanged; submit passes "0".
            try
            {
                SingleupdateReq x = new SingleupdateReq();
                // The header is built without the pager, as in applyRevokeUpdate.
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(180003, false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();

                //设置请求头
                req.token = "a";
                // Same fixed token and validcode values.
                req.validcode = "b";

                //拼写请求参数
                string data = "<root>\n<db name=\"disinfo\">\n<tb name=\"TBL_INFO_DISCLOSUER_APPLY\">\n<row STATUS='" + status + "' >\n";

                if (!string.IsNullOrWhiteSpace(apply_id))
                {
                    // The same apply_id and TRANFER_TIMES pair selects the single stored version
                    // that is updated.
                    data += "apply_id = '" + escapeSqlValue(apply_id) + "'";
                }
                if (!string.IsNullOrWhiteSpace(tranfer_times))
                {
                    data += " AND TRANFER_TIMES = '" + escapeSqlValue(tranfer_times) + "'";
                }

                data += "</row>\n";
                data += "</tb>\n";
                data += "</db>\n";
                data += "</root>";

                req.data = data;
                x.req = req;

                SingleupdateResp ret = BBsDataHandler.SynSendRequest<SingleupdateReq, SingleupdateResp>(180003, x, 10000);
                // The error message is shown, but effectrow is still returned.
                if (ret.ret.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.ret.message);
                }
                // Submit tests this count with > 0 before reporting success and sending messages.
                return ret.effectrow;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private string insert_tbl_msg_notice(string msg_id, string msg_content)
        {
            // bResetPage is always true here, so the pager is reset again before the header is
            // built from it.
            bool bResetPage = true;
            if (bResetPage) QueryPageUtiliy.ResetPage(this.pagerInfo);
            try
            {
                MsgNoticeInsertReq x = new MsgNoticeInsertReq();
                // The header is built from the pager, and the request is sent under 180019 below.
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(pagerInfo, 180014, false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();
                req.token = "a";
                // Same fixed token and validcode values.
                req.validcode = "b";

                // Writes one self-closing row. MSG_CONTENT is the title prefixed with ":" and
                // XML-escaped, so a title A&B is written as MSG_CONTENT=":A&amp;B". MSG_STATUS is
                // "1", and the title and type are empty.
                string data = @"<root><db name=""disinfo""><tb name=""TBL_MSG_NOTICE""><row MSG_TITLE="""" MSG_TYPE="""" MSG_ID=""" + msg_id + @""" MSG_STATUS=""1"" MSG_CONTENT= "":" + System.Security.SecurityElement.Escape(msg_content) + @""" /></tb></db></root>";

                req.data = data;
                x.req = req;

                MsgNoticeInsertResp ret = BBsDataHandler.SynSendRequest<MsgNoticeInsertReq, MsgNoticeInsertResp>(180019, x, 10000);
                // A failure flag is shown and also returned to the caller.
                if (ret.ret.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.ret.message);
                }

                // Returns the raw flag string; "0" is the value treated as success throughout this
                // screen.
                return ret.ret.flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private string insert_tbl_user_msg(string msg_id, string send_user_id,string send_mem_code,string receive_mem_code)
        {
            bool bResetPage = true;
            // Like the notice insert, it resets the pager before building the header.
            if (bResetPage) QueryPageUtiliy.ResetPage(this.pagerInfo);
            try
            {
                UserMsgInsertReq x = new UserMsgInsertReq();
                ReqHdr reqHead = BBsDataHandler.CreateReqHdr(pagerInfo, 180014, false);
                x.reqHdr = reqHead;
                WSRequest req = new WSRequest();
                req.token = "a";
                // Same fixed token and validcode values.
                req.validcode = "b";

                // Links the user message to the notice through the shared MSG_ID and records the
                // sender user, the sender member and the receiver member, with STATUS "1".
                string data = @"<root><db name=""disinfo""><tb name=""TBL_USER_MSG""><row SEND_USER_ID=""" + send_user_id + @""" SEND_MEM_CODE=""" + send_mem_code + @""" RECEIVE_MEM_CODE=""" + receive_mem_code + @""" MSG_ID=""" + msg_id + @""" STATUS=""1"" /></tb></db></root>";

                req.data = data;
                x.req = req;

                // Sent under 180020; the result flag is reported in the same way as the notice
                // insert.
                UserMsgInsertResp ret = BBsDataHandler.SynSendRequest<UserMsgInsertReq, UserMsgInsertResp>(180020, x, 10000);
                if (ret.ret.flag != "0")
                {
                    MsgBoxUtility.ShowError(ret.ret.message);
                }

                // The flag string is returned, and the revoke and submit handlers ignore it.
                return ret.ret.flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // Submit needs at least one selected row and uses only the first.
            if (this.dgvSingleEnter.SelectedRows.Count <= 0)
            {
                MsgBoxUtility.ShowTips("请选中要提交的披露申请！");
                return;
            }

            // The applyId is used to fetch the stored state before anything is changed.
            string applyId = this.dgvSingleEnter.SelectedRows[0].Cells["applyId"].Value.ToString();
            //确认数据库中的数据状态为暂存，如果是暂存则执行提交、不是暂存提示不执行提交
            Alnonex.Framework.AddIns.Models.InfoDisclosuerApply info = SingleEnterpriseService.queryApplyById(applyId);

            // The status comes from the service, not from the grid.
            string statusTmp = info.status;
            // Only status "20", the saved state labelled 暂存 by queryPage, can be submitted; rows
            // that are already submitted or revoked are refused.
            if (!statusTmp.Equals("20"))
            {
                MsgBoxUtility.ShowTips("所选披露申请不是暂存状态，不能提交！");
                return;
            }

            // The transfer count selects the exact version that is then checked and updated.
            string tranferTimesTmp = this.dgvSingleEnter.SelectedRows[0].Cells["tranferTimes"].Value.ToString();
            // Reuses the revoke existence query. Any result other than 1 stops the submit before
            // the user is asked to confirm.
            int ret = applyRevokeQuery(applyId, tranferTimesTmp);
            if (ret != 1)
            {
                MsgBoxUtility.ShowTips("未找到数据");
                return;
            }

            // The title is read only after the status and existence checks pass, and is used in
            // the confirmation text.
            string titleTmp = this.dgvSingleEnter.SelectedRows[0].Cells["title"].Value.ToString();

            // Declining leaves the application unchanged; the grid is not reloaded on this path.
            if (!MsgBoxUtility.ShowConfirmYesNo(string.Format("确定要提交此申请吗？\n{0}", titleTmp)))
            {
                return;
            }

            //执行提交
            long retUp = updateApplyStatus(applyId, tranferTimesTmp, "0");

            // Success is reported, and the messages are sent, only when the update touched at
            // least one row.
            if (retUp > 0)
            {
                MsgBoxUtility.ShowTips("操作成功");

                //发送消息
                if (retUp > 0)
                {
                    // Each submit creates its own GUID, so every submission produces a separate
                    // notice and user message pair.
                    Guid guid = Guid.NewGuid();
                    string msg_id = guid.ToString("D");
                    string msg_content = titleTmp;
                    // As in revoke, the sender comes from the row's createUserId and
                    // disclosuerInstitution columns.
                    string send_user_id = this.dgvSingleEnter.SelectedRows[0].Cells["createUserId"].Value.ToString();
                    string send_mem_code = this.dgvSingleEnter.SelectedRows[0].Cells["disclosuerInstitution"].Value.ToString();
                    // The same fixed receiver code that revoke uses.
                    string receive_mem_code = "0000000";

                    // The notice is inserted before the user message that refers to it through
                    // msg_id.
                    insert_tbl_msg_notice(msg_id, msg_content);
                    insert_tbl_user_msg(msg_id, send_user_id, send_mem_code, receive_mem_code);
                }
            }
            
            //刷新当前页
            queryPage(true);
        }
    }
}
