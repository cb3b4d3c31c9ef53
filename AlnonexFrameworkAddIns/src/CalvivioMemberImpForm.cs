/*
 * Imports member rows from an Excel file. The user picks a file, then 导入 loads the sheet into a
 * DataTable through AuditManageService while the green bar and the percent label show progress.
 * Each row becomes a CalvivioMemberInfo by column position, and the whole list goes to the server
 * in one synchronous request. A parse error, an empty sheet or a failed send shows a message and
 * leaves the form open. Only a successful send sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 会员基本信息导入: reads an xls/xlsx sheet whose columns follow the member grid (组织机构代码,
    /// 会员名称, 机构类型, 入会日期, 入会时间, NAFMII一级行业; first row = titles) and sends the rows to
    /// 170311.
    /// </summary>
    public class CalvivioMemberImpForm : AddInFormBase
    {
        /// <summary>
        /// The same number builds the request header and routes the send, so both calls must keep
        /// using this one constant.
        /// </summary>
        private const int ImportFunctionId = 170311;
        /// <summary>
        /// Passed to the loader together with the bar and label. The percent label sits 10 pixels
        /// past the bar's full width: 80 + 300 + 10 = 390.
        /// </summary>
        private const int BarWidth = 300;

        private hsLabelTextBox filePathTxt = new hsLabelTextBox();
        /// <summary>
        /// Starts at width 0, so nothing shows before a load begins.
        /// </summary>
        private Label lblBar = new Label { BackColor = Color.LimeGreen, Width = 0 };
        private Label lblPercent = new Label { Text = "0%" };

        public CalvivioMemberImpForm()
        {
            Text = "会员基本信息导入";
            ClientSize = new Size(520, 150);
            hsToolStrip toolStrip = new hsToolStrip();
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "导入", CommandType = HSButton_CommandType.SUBMIT });
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "取消", CommandType = HSButton_CommandType.CANCEL });
            // Items[0] and Items[1] are the two buttons added just above, so their order ties 导入
            // to import and 取消 to Close.
            toolStrip.Items[0].Click += delegate { import(); };
            toolStrip.Items[1].Click += delegate { Close(); };
            hsPanel panel = new hsPanel { Dock = DockStyle.Fill };
            filePathTxt.LabelText = "导入文件";
            // Read-only, so the path can only come from the file dialog in selectFile.
            filePathTxt.ReadOnly = true;
            filePathTxt.SetBounds(10, 12, 400, 21);
            hsButton btnSelect = new hsButton { Text = "选择文件" };
            btnSelect.SetBounds(420, 11, 80, 23);
            btnSelect.Click += delegate { selectFile(); };
            lblBar.SetBounds(80, 50, 0, 20);
            lblPercent.SetBounds(80 + BarWidth + 10, 52, 50, 20);
            panel.Controls.AddRange(new Control[] { filePathTxt, btnSelect, lblBar, lblPercent });
            Controls.AddRange(new Control[] { panel, toolStrip });
        }

        private void selectFile()
        {
            OpenFileDialog openFile = new OpenFileDialog { Filter = "Excel|*.xls;*.xlsx" };
            // Cancelling the dialog keeps any path chosen earlier.
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                filePathTxt.Value = openFile.FileName;
            }
        }

        private void import()
        {
            if (string.IsNullOrWhiteSpace(filePathTxt.Value))
            {
                MsgBoxUtility.ShowError("文件不能为空");
                return;
            }
            List<CalvivioMemberInfo> members = new List<CalvivioMemberInfo>();
            try
            {
                // Loading sits inside the try, so a missing file or an unreadable sheet ends in
                // the 模版格式不正确 message instead of an unhandled exception.
                DataTable dt = new AuditManageService().LoadDataFromExcel(filePathTxt.Value, lblBar, lblPercent, BarWidth, 100, true);
                foreach (DataRow row in dt.Rows)
                {
                    CalvivioMemberInfo member = new CalvivioMemberInfo();
                    // Columns are read by position 0 to 5, so the sheet's column order must match
                    // the class summary exactly; any extra columns are ignored.
                    member.memCode = row[0].ToString();
                    member.memName = row[1].ToString();
                    member.orgType = row[2].ToString();
                    // Convert.ToDateTime throws on DBNull or non-date cells, which aborts the
                    // whole import through the catch below; no partial list is sent.
                    member.enrollDate = DateTimeUtility.DateTimeToLongDate(Convert.ToDateTime(row[3]));
                    member.enrollTime = DateTimeUtility.DateTimeToLongTime(Convert.ToDateTime(row[4]));
                    member.industryType = row[5].ToString();
                    members.Add(member);
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("模版格式不正确：" + ex.Message);
                return;
            }
            // A sheet with only a title row parses without error but yields no members, so it is
            // refused here rather than sending an empty array.
            if (members.Count == 0)
            {
                MsgBoxUtility.ShowError("文件中没有数据或模板格式不正确");
                return;
            }
            ExecCalvivioMemberInfoReq req = new ExecCalvivioMemberInfoReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(ImportFunctionId, false);
            req.calvivioMemberInfo = members.ToArray();
            try
            {
                // The response is discarded, so success here only means the call returned without
                // throwing.
                BBsDataHandler.SynSendRequest<ExecCalvivioMemberInfoReq, ExecCalvivioMemberInfoResp>(ImportFunctionId, req, 10000);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("会员基本信息导入失败：" + ex.Message);
                return;
            }
            MsgBoxUtility.ShowTips("会员基本信息导入成功！");
            DialogResult = DialogResult.OK;
        }
    }
}
