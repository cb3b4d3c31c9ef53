/*
 * Shows a disclosure application as a read-only form, taking every value from the
 * InfoDisclosuerApply passed to the constructor. On Load the attachment grid is set up, the second
 * tab page is taken off the tab control, and loadData copies the application's title, disclosure
 * scope, scheduled-publish settings and contact details into the controls, then binds the
 * application's PDF attachments to dgvAttachList. Clicking the link cell of an attachment row
 * opens that file by its fileId. loadXml follows a separate path: it downloads the application's
 * data attachment, decompresses it, reads it into a key/value dictionary and writes the values
 * pairwise into the six index grids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.CommonObject;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.SingleEnterView;

namespace Alnonex.Framework.AddIns
{
    public partial class ViewFinancialReportingForm : AddInFormBase
    {
        /// <summary>
        /// The application record being displayed; loadData, loadXml and the target-list button all
        /// read from it, so it must be non-null before Load fires.
        /// </summary>
        private InfoDisclosuerApply info;
        public ViewFinancialReportingForm(InfoDisclosuerApply infoDisclosuerApply)
        {
            InitializeComponent();
            info = infoDisclosuerApply;
        }

        private void ViewFinancialReportingForm_Load(object sender, EventArgs e)
        {
            // Without this, binding would add one column per property of DisclosuerApplyFile; with
            // it, only the designer columns fill, matched by their DataPropertyName values such as
            // FileName and fileId.
            dgvAttachList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvAttachList, false,
                                                 DataGridViewAutoSizeColumnsMode.None,
                                                 true);
            // Setting Parent to null removes the page from the tab control, so only the first tab
            // is shown; the page and its grids still exist as objects.
            tabPage2.Parent = null;
            //加载数据 
            loadData();
        }

        private void loadData()
        {
            //文档标题
            txtTitle.Value = info.title;
            //披露机构名称
            txtDisclosuerInstitutionName.Value = info.rpDisclosuerInstitutionName;
            //披露范围
            if (info.isDirectional == "0")
            {
                // Only the exact string "0" counts as not directional; any other value, null
                // included, takes the else branch, checks the box and shows the target button.
                chkPrivate.Checked = false;
                btnSelectInfoTarget.Visible = false;
            }
            else
            {
                chkPrivate.Checked = true;
                btnSelectInfoTarget.Visible = true;
            }

            //定时披露约定
            if (info.isCronDisclosure == "0")
            {
                // The yes and no boxes are set as a pair so exactly one is checked; the publish
                // time box is shown and filled only in the else branch.
                chkIscronDisclosureNo.Checked = true;
                chkIscronDisclosureYes.Checked = false;
                txtPublishTimeE.Visible = false;
            }
            else
            {
                chkIscronDisclosureYes.Checked = true;
                chkIscronDisclosureNo.Checked = false;
                txtPublishTimeE.Visible = true;
                // The stored publish time is converted to display text by DateUtility only when
                // scheduled disclosure is on.
                txtPublishTimeE.Value = DateUtility.LongTimeToDateTimeString(info.cronPublishTime);
            }

           

            //联系人姓名
            txtContactName.Value = info.contactUser;
            //联系人电话
            txtContactPhone.Value = info.contactPhone;
            //联系人电话区号
            txtContactTelAreaCode.Text = info.areaCode;
            //联系人电话分机号
            txtContactTelAreaNumber.Text = info.telNumber;
            //联系人邮箱
            txtContactEmail.Value = info.contactEmail;
            //加载报告附件   
            DisclosuerApplyFile[] disclosuerDataFileAttachments = AttachmentHelper.queryPDFAttachments(info.applyId);
            // A null or empty result leaves DataSource unset, so the grid simply shows no rows.
            if (disclosuerDataFileAttachments != null && disclosuerDataFileAttachments.Length > 0)
            {
                // Wrapping the array in a BindingListView lets the grid bind to it; the hidden
                // fileId column is filled from each item here and is read back when a link is
                // clicked.
                dgvAttachList.DataSource = new BindingListView<DisclosuerApplyFile>(disclosuerDataFileAttachments);
            }
        }

        private void clearDgv()
        {
        }

        private void initView()
        {
        }

        private void initTableHead()
        {
        }

        private void fillData(hsDataGridView dgv, List<decimal> values)
        {
            // Values are taken in pairs, one pair per row: the even index goes to column 0 and the
            // odd index to column 1. With 12 values, i runs 0 to 5 and rows 0 to 5 get (values[0],
            // values[1]) up to (values[10], values[11]). With an odd count such as 11, 11 / 2 is
            // 5, so the last value is ignored. The grid must already hold at least Count / 2 rows,
            // because Rows[i] is indexed directly and no rows are added here.
            for (int i = 0; i < values.Count / 2; i++)
            {
                dgv.Rows[i].Cells[0].Value = values[i * 2];
                dgv.Rows[i].Cells[1].Value = values[i * 2 + 1];
            }

        }
        /// <summary>
        /// 加载XML文件
        /// </summary>
        private void loadXml()
        {
            // 加载XML文件到页面,从的数据来源
            clearDgv();
            // The XML is located by the application's id, downloaded to a local path,
            // decompressed, and the resulting file is parsed into a dictionary keyed by data item
            // code.
            initView();
            //经分中XML文件的ID
            string xmlAttachmentID = AttachmentHelper.queryDataAttachmentID(info.applyId);
            //文件下载后的本地路径
            string localPath = FileUploadAndDownloadHelper.downloadFile(xmlAttachmentID);
            //解压
            string xmlFilePath = SharpZip.DecompressFile(localPath);
            //通过XML的内容获得文档数据对象
            Dictionary<string, object> theFinancialData = TheFinancialData.readXml(xmlFilePath);

            string financialReportsEntityType = "";
            // Each header field falls back to an empty string when its key is absent; when the key
            // is present but the value is not a string, the as cast yields null instead.
            if (theFinancialData.ContainsKey("GB0000161E_T0D0"))
            {
                financialReportsEntityType = theFinancialData["GB0000161E_T0D0"] as string;
            }

            string financialReportsEntityName = "";
            if (theFinancialData.ContainsKey("GB0000162E_T0D0"))
            {
                financialReportsEntityName = theFinancialData["GB0000162E_T0D0"] as string;
            }

            string financialReportsReportType = "";
            if (theFinancialData.ContainsKey("GB0000163E_T0D0"))
            {
                financialReportsReportType = theFinancialData["GB0000163E_T0D0"] as string;
            }

            string financialReportsYearInfo = "";
            if (theFinancialData.ContainsKey("GB0000164E_T0D0"))
            {
                financialReportsYearInfo = theFinancialData["GB0000164E_T0D0"] as string;
            }

            string financialReportsTimeInfo = "";
            if (theFinancialData.ContainsKey("GB0000165E_T0D0"))
            {
                financialReportsTimeInfo = theFinancialData["GB0000165E_T0D0"] as string;
            }

            txtFinancialReportsEntityType.Text = financialReportsEntityType;
            txtFinancialReportsEntityName.Text = financialReportsEntityName;
            cmdFinancialReportType.Text = financialReportsReportType;
            cmdFiscalYear.Text = financialReportsYearInfo;
            cmdAccountingPeriod.Text = financialReportsTimeInfo;

            // One list is reused for all six grids and cleared before each grid's values are
            // added, so each fillData call sees only its own pairs.
            List<decimal> values = new List<decimal>();
            values.Clear();
            if (theFinancialData == null)
            {
                MsgBoxUtility.ShowTips("数据源不存在");
            }
            else
            {
                #region  一级财务指标信息
                // Unlike the guarded header reads, these use the dictionary indexer directly, so
                // every key must be present or a KeyNotFoundException is thrown; a null value
                // converts to 0. Six key pairs give 12 values, which fill rows 0 to 5 of the upper
                // first-level grid.
                values.Add(Convert.ToDecimal(theFinancialData["GB0000166E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000166E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000167E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000167E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000168E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000168E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000169E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000169E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000170E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000170E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000171E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000171E_T0IM"]));
                fillData(dgv1stFinancialIndexUp, values);

                values.Clear();
                // Each pair joins two keys with the same item code and different suffixes, so the
                // first suffix fills column 0 and the second fills column 1 of the same row.
                values.Add(Convert.ToDecimal(theFinancialData["GB0000172E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000172E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000173E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000173E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000174E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000174E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000175E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000175E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000176E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000176E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000177E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000177E_T-1D0"]));
                fillData(dgv1stFinancialIndexDown, values);
                #endregion

                #region  二级财务指标信息

                values.Clear();
                values.Add(Convert.ToDecimal(theFinancialData["GB0000179E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000179E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000180E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000180E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000181E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000181E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000182E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000182E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000183E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000183E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000184E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000184E_T0IM"]));
                fillData(dgv2ndFinancialIndexUp, values);


                values.Clear();
                values.Add(Convert.ToDecimal(theFinancialData["GB0000185E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000185E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000186E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000186E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000187E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000187E_T-1D0"]));

                // Row order follows the order of the Add calls, not the key numbers, so this pair
                // becomes row 3 of the five rows even though its code is lower than the rows above
                // it.
                values.Add(Convert.ToDecimal(theFinancialData["GB0000178E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000178E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000188E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000188E_T-1D0"]));

                fillData(dgv2ndFinancialIndexDown, values);

                #endregion

                #region  三级财务指标信息

                values.Clear();
                values.Add(Convert.ToDecimal(theFinancialData["GB0000190E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000190E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000191E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000191E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000192E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000192E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000193E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000193E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000194E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000194E_T0IM"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000195E_T0IC"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000195E_T0IM"]));
                fillData(dgv3rdFinancialIndexUp, values);


                values.Clear();
                values.Add(Convert.ToDecimal(theFinancialData["GB0000196E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000196E_T-1D0"]));

                // As in the second-level block, this pair is added out of numeric order and
                // becomes row 1 of the third-level lower grid.
                values.Add(Convert.ToDecimal(theFinancialData["GB0000189E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000189E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000197E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000197E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000198E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000198E_T-1D0"]));

                values.Add(Convert.ToDecimal(theFinancialData["GB0000199E_T0D0"]));
                values.Add(Convert.ToDecimal(theFinancialData["GB0000199E_T-1D0"]));

                fillData(dgv3rdFinancialIndexDown, values);
                #endregion


                initTableHead();

            }
        }

        public void hideGroupBox()
        {
        }

        private void viewAttachFile(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header row was clicked, which has no file to open.
            if (e.RowIndex < 0) return;
            var colName = dgvAttachList.Columns[e.ColumnIndex].Name;
            if ("operate".Equals(colName))
            {
                try
                {
                    // The file id is read from the first selected row rather than from the row at
                    // e.RowIndex; when no row is selected, the exception that follows is caught
                    // below and shown as an error message.
                    string fileId = dgvAttachList.SelectedRows[0].Cells["fileId"].Value.ToString();
                    FileUploadAndDownloadHelper.ViewAttachFile(fileId);
                }
                catch (Exception ep)
                {
                    MsgBoxUtility.ShowError(ep.Message);
                }
            }
        }

        private void dgvAttachList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header row was clicked, which has no file to open.
            if (e.RowIndex < 0) return;
            var colName = dgvAttachList.Columns[e.ColumnIndex].Name;
            // Only the link column named operate opens a file; clicks on any other column are
            // ignored.
            if ("operate".Equals(colName))
            {
                try
                {
                    // The id comes from the hidden fileId column of the clicked row; a null cell
                    // value makes ToString throw, and the catch turns that into an error message
                    // instead of letting it escape the event.
                    string fileId = dgvAttachList.Rows[e.RowIndex].Cells["fileId"].Value.ToString();
                    FileUploadAndDownloadHelper.ViewAttachFile(fileId);
                }
                catch (Exception ep)
                {
                    MsgBoxUtility.ShowError(ep.Message);
                }
            }
        }

        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            //打开的是列表界面

            var client = new DisclosureTargetForm(info.applyId, info.publisherMemCode);

            // The target list opens modally with the application id and publisher member code; the
            // button is visible only when the application is directional.
            client.ShowDialog();
        }
    }
}
