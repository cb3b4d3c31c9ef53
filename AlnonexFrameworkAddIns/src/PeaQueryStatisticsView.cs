/*
 * Shows per-institution statistics in a paged grid and exports the same statistics to an .xls
 * file. query reads the filter controls, sends request 161509 and binds the rows to
 * projectInfoDgv. The query button starts on a reset page; the pager's paging event, wired in
 * Load, calls query(false) so the chosen page is kept. tsbPrint_Click builds request 161510 from
 * the same filters, then downloads the file path the server returns to the location the user
 * picked. Both requests take their header from hsPager1, so its state feeds both calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common.Utility;


namespace Alnonex.Framework.AddIns
{
    [AddInPart("统计查询1", "", "developer1", "1", "1", "Customer")]
    public partial class PeaQueryStatisticsView : AddInPartBase
    {
        public PeaQueryStatisticsView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            query();
        }

        /// <summary>
        /// bResetPage is true for a fresh search from the button and false when the pager asks for
        /// another page, so paging does not jump back to the first page.
        /// </summary>
        private void query(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);

            PeaQueryStatisticsReq req = new PeaQueryStatisticsReq();
            // The header is built from hsPager1 after any reset, so it carries the current page;
            // the same code 161509 goes to both the header and the send call.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, 161509, false);
            req.memName = tlblMemName.Value;
            req.bondType = tlcbprojectType.Value;
            // Each date filter is sent only when its picker's check box is ticked, with the
            // matching ...Specified flag set beside it; an unticked picker leaves both fields
            // unset.
            if (dtpUploadDateB.Checked)
            {
                req.uploadDateB = DateTimeUtility.DateTimeToLongDate(dtpUploadDateB.Value);
                req.uploadDateBSpecified = true;
            }
            if (dtpUploadDateE.Checked)
            {
                req.uploadDateE = DateTimeUtility.DateTimeToLongDate(dtpUploadDateE.Value);
                req.uploadDateESpecified = true;
            }
            if (dtpOpenDateB.Checked)
            {
                req.openDateB = DateTimeUtility.DateTimeToLongDate(dtpOpenDateB.Value);
                req.openDateBSpecified = true;
            }
            if (dtpOpenDateE.Checked)
            {
                req.openDateE = DateTimeUtility.DateTimeToLongDate(dtpOpenDateE.Value);
                req.openDateESpecified = true;
            }
            var result = BBsDataHandler.SynSendRequest<PeaQueryStatisticsReq, PeaQueryStatisticsResp>(161509, req,10000);

            // A null response, a null list or an empty list all take the else branch. That branch
            // clears the grid, sets the record count to zero and shows a warning.
            if (result != null && result.peaquerystatisticsinfolist != null && result.peaquerystatisticsinfolist.Count() != 0)
            {
                // The returned rows are copied into a List and wrapped in a BindingListView before
                // being bound to the grid.
                List<PeaQueryStatistics> list = new List<PeaQueryStatistics>(result.peaquerystatisticsinfolist);
                BindingListView<PeaQueryStatistics> datalist = new BindingListView<PeaQueryStatistics>(list);
                projectInfoDgv.DataSource = datalist;
                // The total record count comes from the response header, not from the rows on this
                // page, so the pager can show every page.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, result.respHdr);
            }
            else
            {
                projectInfoDgv.DataSource = null;
                hsPager1.RecordCount = 0;
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }

        #region 

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PeaQueryStatisticsView_Load(object sender, EventArgs e)
        {
            // Automatic column generation is off, so only the designer's columns appear, each
            // bound through its DataPropertyName.
            projectInfoDgv.AutoGenerateColumns = false;
            this.hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
           
         
                ControlDgvFunction.DesignDatagridView(projectInfoDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
        
            // The project-type combo box is filled from dictionary entry "110042", the same entry
            // the bondType grid column uses to show its values.
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectType, "110042", true);
            tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.DropDown;
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="e"></param>
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            query(false);
        }
#endregion

        /// <summary>
        /// 单元格格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void projectInfoDgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
                // This handler runs for every formatted cell and applies NumberFormat to the nine
                // named numeric columns each time. The names must match the column names set in
                // the designer.
                DataGridView dgv = (DataGridView)sender;
                ControlDgvFunction.NumberFormat(dgv, "regAmount");
                ControlDgvFunction.NumberFormat(dgv, "projectSubmitTimes");
                ControlDgvFunction.NumberFormat(dgv, "projectSubmitTimesRate");
                ControlDgvFunction.NumberFormat(dgv, "bondTypeTimes");
                ControlDgvFunction.NumberFormat(dgv, "bondTypeRate");
                ControlDgvFunction.NumberFormat(dgv, "openTimes");
                ControlDgvFunction.NumberFormat(dgv, "openTimesRate");
                ControlDgvFunction.NumberFormat(dgv, "openWillTimes");
                ControlDgvFunction.NumberFormat(dgv, "openWillTimesRate");
           }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPrint_Click(object sender, EventArgs e)
        {
            string sfilepath = null;
            string sFileName = null;
            string filePath = null;
            // The suggested file name ends with the string from DateTimeUtility.getStringTime().
            string fileName = "孔雀开屏查询统计列表" + DateTimeUtility.getStringTime();

            SaveFileDialog SaveFileDialog = new SaveFileDialog();
            SaveFileDialog.Title = "选择文件保存路径";
            SaveFileDialog.Filter = "xls files(*.xls)|*.xls";
            SaveFileDialog.RestoreDirectory = true;
            SaveFileDialog.FileName = fileName;

            if (SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                sfilepath = SaveFileDialog.FileName.ToString();
                // The chosen path is split at the last directory separator. For example, "D:\out\a.xls"
                // gives the file name "a.xls" and the folder "D:\out".
                sFileName = sfilepath.Substring(sfilepath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                filePath = sfilepath.Substring(0, sfilepath.LastIndexOf(Path.DirectorySeparatorChar));

                DirectoryInfo dir = new DirectoryInfo(filePath);
                FileInfo[] files = dir.GetFiles(sFileName);
                // A file matching the chosen name already exists in that folder. In that case only
                // a warning can appear and nothing is exported.
                if (files != null && files.Count() > 0)
                {
                    if (File.Exists(sfilepath))
                    {
                        MsgBoxUtility.ShowWarning(sfilepath + "已存在");
                    }
                }
                else
                {
                    
                    // The export request repeats the filter rules from query, so the file uses the
                    // same filters as the on-screen search.
                    ExportQueryStatisticsReq req = new ExportQueryStatisticsReq();
                    
                    // The server receives the name without its extension: "a.xls" becomes "a".
                    req.fileName = sFileName.Substring(0, sFileName.LastIndexOf(".xls"));
                    req.filePath = filePath;
                    req.memName = tlblMemName.Value;
                    req.bondType = tlcbprojectType.Value;
                    if (dtpUploadDateB.Checked)
                    {
                        req.uploadDateB = DateTimeUtility.DateTimeToLongDate(dtpUploadDateB.Value);
                        req.uploadDateBSpecified = true;
                    }
                    if (dtpUploadDateE.Checked)
                    {
                        req.uploadDateE = DateTimeUtility.DateTimeToLongDate(dtpUploadDateE.Value);
                        req.uploadDateESpecified = true;
                    }
                    if (dtpOpenDateB.Checked)
                    {
                        req.openDateB = DateTimeUtility.DateTimeToLongDate(dtpOpenDateB.Value);
                        req.openDateBSpecified = true;
                    }
                    if (dtpOpenDateE.Checked)
                    {
                        req.openDateE = DateTimeUtility.DateTimeToLongDate(dtpOpenDateE.Value);
                        req.openDateESpecified = true;
                    }
                    
                    req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, 161510,false);
                    var result = BBsDataHandler.SynSendRequest<ExportQueryStatisticsReq, ExportQueryStatisticsResp>(161510, req, 10000);
                    
                    // A missing response or an empty server path counts as failure. The method
                    // shows an error and stops before any download.
                    if (result == null || string.IsNullOrEmpty(result.filePath))
                    {
                        MsgBoxUtility.ShowError("文件导出失败！");
                        return;
                    }
                     // The file at the server-side path in result.filePath is downloaded to the
                     // full local path the user chose.
                     BBsDataHandler.DownloadFile(sfilepath,result.filePath);
                    

                }
            }
        }

    }
}
