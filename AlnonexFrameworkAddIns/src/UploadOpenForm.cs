/*
 * Lets the user pick an xls or xlsx file, then on submit imports it as a pricing-valuation matrix.
 * selFileId_Click checks the file's size and extension and only then fills filePathTxt, which
 * tsbSubmit_Click needs. Submit reads the file into a DataTable through AuditManageService and
 * turns every data cell into a PricingValuation keyed by its row's rating and its column header.
 * It then sends the list, with one PricingValuationAudit header, back to the same service.
 * Throughout, initLabel drives the progress panel and disables the form while work runs,
 * re-enabling it on failure or completion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication.Model;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 定价估值矩阵导入
    /// </summary>
    public partial class UploadOpenForm : AddInFormBase
    {
        private AuditManageService auditManageService = new AuditManageService();

        // 文件大小限制
        private float MaxFileSize = 10;
        // 文件限制单位
        private string SizeUnit = "MB";
        /// <summary>
        /// Full bar width in pixels; it matches the designer width of lblPercentage, so 100% fills
        /// the panel slot.
        /// </summary>
        private int lblWidth = 319;
        /// <summary>
        /// Share of the bar given to the Excel load phase; the row loop then fills from this value
        /// up to 99%.
        /// </summary>
        private double lblLoadPercentage = 70.00;

        public UploadOpenForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts with an empty, hidden bar so nothing shows until submit.
        /// </summary>
        private void UploadOpenForm_Load(object sender, EventArgs e)
        {
            lblPercentage.Width = 0;
            lblPercentagePercent.Text = "0%";
            hpPercentage.Visible = false;
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        ///<summary>
        /// 提交按钮
        ///</summary>  
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(filePathTxt.Value.Trim()))
            {
                MsgBoxUtility.ShowError("文件不能为空");
            }
            else
            {
                DataTable dt = null;
                try
                {
                    // Shows the panel and disables the form (isEnabled false) while the file is
                    // parsed.
                    initLabel(true, false, "正在解析", Color.LimeGreen, "", "0", "0%");
                    dt = auditManageService.LoadDataFromExcel(filePathTxt.Value.Trim(), lblPercentage, lblPercentagePercent, lblWidth, lblLoadPercentage, true);
                }
                catch (Exception ex)
                {
                    // On failure the bar turns red at full width with "Canceled" and the form is
                    // re-enabled; the null argument leaves the percent text unchanged.
                    initLabel(true, true, "正在解析", Color.Red, "Canceled", lblWidth + "", null);
                    MsgBoxUtility.ShowError("解析出现问题：" + ex.Message);
                    return;
                }

                List<PricingValuation> itemList = new List<PricingValuation>();
                PricingValuationAudit item = null;
                PricingValuation roleItem = null;
                // 模版解析、封装
                try
                {
                    // A file with no data rows stops here, before any record is built or sent.
                    if (dt.Rows.Count == 0)
                    {
                        initLabel(true, true, "正在解析", Color.Red, "Canceled", lblWidth + "", null);
                        MsgBoxUtility.ShowError("文件中没有数据或模板格式不正确");
                        return;
                    }

                    item = new PricingValuationAudit();
                    item.uploadDate = DateTimeUtility.DateTimeToLongDate(ldtUploadDate.Value);
                    item.uploadDateSpecified = true;
                    item.fileId = "待启用";       // 暂无
                    // Stores the column count as text, including the rating column; for example, a
                    // 6-column sheet gives "6".
                    item.realTerm = dt.Columns.Count.ToString().Trim();

                    // Jumps the bar to the load share: (int)(319 * 0.70) = 223 pixels and "70%".
                    initLabel(true, false, "正在导入", Color.LimeGreen, "", ((int)(lblWidth * (lblLoadPercentage / 100.00))) + "", lblLoadPercentage + "%");

                    // Spreads the remaining 29% evenly over the rows. For 10 rows, Progress = 319
                    // * 0.29 / 10 = 9.251 px and ProgressPercent = 2.9 per row.
                    decimal Progress = Convert.ToDecimal((lblWidth) * ((99.00 - lblLoadPercentage) / 100.00) / (dt.Rows.Count));
                    decimal ProgressPercent = Convert.ToDecimal((99.00 - lblLoadPercentage) / (dt.Rows.Count));
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // For the last of 10 rows, 223.3 + 9.251 * 10 = 315.81, which truncates to
                        // 315 px and "99%".
                        lblPercentage.Width = (int)(Convert.ToDecimal(lblWidth * (lblLoadPercentage / 100.00)) + Progress * (i + 1));
                        lblPercentagePercent.Text = ((int)(Convert.ToDecimal(lblLoadPercentage) + (ProgressPercent * (i + 1)))) + "%";

                        // 第0列为产品评级，数据从第1列开始
                        for (int j = 1; j < dt.Columns.Count; j++)
                        {
                            roleItem = new PricingValuation();
                            roleItem.uploadDate = DateTimeUtility.DateTimeToLongDate(ldtUploadDate.Value);
                            roleItem.uploadDateSpecified = true;
                            roleItem.prdtRating = dt.Rows[i][0].ToString().Trim();        // 产品评级
                            roleItem.bondTerm = dt.Columns[j].ToString().Trim();          // 债券期限
                            // A blank or non-numeric cell makes decimal.Parse throw, which lands
                            // in the template-format error below.
                            roleItem.indexValue = decimal.Parse(dt.Rows[i][j].ToString().Trim());
                            roleItem.indexValueSpecified = true;
                            // rowRank is 1-based. columnRank is j unchanged, which is already
                            // 1-based because column 0 holds the rating.
                            roleItem.rowRank = i + 1;
                            roleItem.rowRankSpecified = true;
                            roleItem.columnRank = j;
                            roleItem.columnRankSpecified = true;
                            itemList.Add(roleItem);
                        }
                    }
                    lblPercentage.Width = (int)(lblWidth * 0.99);
                    lblPercentagePercent.Text = "99%";
                }
                catch (Exception ex)
                {
                    initLabel(true, true, "正在导入", Color.Red, "Canceled", lblWidth + "", null);
                    MsgBoxUtility.ShowError("模版格式不正确：" + ex.Message);
                    return;
                }

                // 定价估值矩阵批量导入
                try
                {
                    // Sends the per-cell list and the single header together; nothing is sent
                    // unless every cell parsed.
                    auditManageService.execPricingValuation(itemList, item);
                }
                catch (Exception ex)
                {
                    initLabel(true, true, "正在导入", Color.Red, "Canceled", lblWidth + "", null);
                    MsgBoxUtility.ShowError("定价估值矩阵导入失败：" + ex.Message);
                    return;
                }

                // Success shows a full green bar with "Done!" and re-enables the form; setting
                // DialogResult then closes the form when it was shown modally.
                initLabel(true, true, "正在导入", Color.LimeGreen, "Done!", lblWidth + "", "100%");
                MsgBoxUtility.ShowTips("定价估值矩阵导入成功！");
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 选择要导入的文件
        /// </summary>
        private void selFileId_Click(object sender, EventArgs e)
        {
            string sourceFile = "";
            // 用打开一个文件框选择文件
            OpenFileDialog openFile = new OpenFileDialog();
            // Several files can be chosen, but only FileName, the first selection, is used.
            openFile.Multiselect = true;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                sourceFile = openFile.FileName;
            }
            else
            {
                return;
            }

            // 文件大小检查验证
            string FileSize = FileUtility.GetFileSize(sourceFile);
            // A size reported in GB is rejected; because the rest sits in the else branch, the
            // path is not filled.
            if (FileSize.EndsWith("GB"))
            {
                MsgBoxUtility.ShowWarning(String.Format("文件[{0}]超过{1}{2}，不能导入。",
                        sourceFile, MaxFileSize, SizeUnit));
            }
            else
            {
                // Only sizes reported in MB are compared. The text before the first space is read
                // as the number, so "12.5 MB" is rejected at 12.5 ≥ 10, while smaller units pass.
                if (FileSize.EndsWith(SizeUnit))
                {
                    float Size = ConvertUtility.ToFloat(FileSize.Split(' ').First().Trim());
                    if (Size >= MaxFileSize)
                    {
                        MsgBoxUtility.ShowWarning(String.Format("文件[{0}]超过{1}{2}，不能上传。",
                             sourceFile, MaxFileSize, SizeUnit));
                        return;
                    }
                }

                // 支持xls, xlsx文件导入
                string fileExtension = sourceFile.Substring(sourceFile.LastIndexOf(".") + 1).ToLower();
                if (fileExtension != "xlsx" && fileExtension != "xls")
                {
                    MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：xls,xlsx");
                    return;
                }

                filePathTxt.Value = sourceFile;
            }
        }

        /// <summary>
        /// Each string argument that is null leaves its label untouched. percentageWidth is parsed
        /// with int.Parse, so it must be an integer string.
        /// </summary>
        private void initLabel(bool isVisible, bool isEnabled, string percentageName, Color backColor,
            string percentageText, string percentageWidth, string percentagePercent)
        {
            hpPercentage.Visible = isVisible;
            if (percentageName != null)
            {
                lblPercentageName.Text = percentageName;
            }
            lblPercentage.BackColor = backColor;
            if (percentageText != null)
            {
                lblPercentage.Text = percentageText;
            }
            if (percentageWidth != null)
            {
                lblPercentage.Width = int.Parse(percentageWidth);
            }
            if (percentagePercent != null)
            {
                lblPercentagePercent.Text = percentagePercent;
            }
            this.Enabled = isEnabled;
        }
    }
}
