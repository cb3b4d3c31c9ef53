/*
 * Lets the user pick a subject type, then search or export directed-investor records through a
 * backend request. The subject-type combo box decides which input fields and buttons are visible.
 * query checks the inputs for the chosen type, blanks the other type's fields, sends a paged
 * synchronous request and binds the returned list to the grid, setting the pager's record count.
 * Paging events rerun query on the current page. Export applies the same checks, asks for a save
 * path, has the backend build the file and downloads it to that path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("定向投资者查看", "", "devuser01", "1", "1", "Customer")]
    public partial class PpnQueryDirectInvestorsListView : AddInPartBase
    {
        public PpnQueryDirectInvestorsListView()
        {
            // The designer creates hsPager1 here, so this call must come before the paging handler
            // is attached.
            InitializeComponent();
            // Every page change reruns the query with bResetPage false, so the page the pager
            // moved to is kept.
            this.hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
        }
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            query();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="bResetPage">是否重置页码</param>
        private void query(bool bResetPage = true)
        {
            //是否重置页码，如果重置则返回第一页重新查询，否则获取当前页的数据
            if (bResetPage)
            {
                // Resetting before validation means each new search starts from the first page,
                // even when a check below fails.
                QueryPageUtiliy.ResetPage(this.hsPager1);
            }

            //检查条件
            if (string.IsNullOrWhiteSpace(cmBodyStyle.Value))
            {
                MsgBoxUtility.ShowWarning("请选择主体类型！");
                // Clearing the grid on each failed check keeps rows from an earlier search from
                // showing beside the warning.
                this.dgvInvesttor.DataSource = null;
                return;
            }
            else if (cmBodyStyle.Value.Equals("2"))
            {
                if (string.IsNullOrWhiteSpace(txbRegNoriceNumber.Value))
                {
                    MsgBoxUtility.ShowWarning("请输入注册通知书相关查询信息！");
                    this.dgvInvesttor.DataSource = null;
                    return;
                }

                // For type "2" only the notice number should reach the request, so product values
                // typed earlier are blanked here.
                txbBondCode.Value = "";
                txbBondShortName.Value = "";

            }
            else
            {
                if (string.IsNullOrWhiteSpace(txbBondCode.Value) && string.IsNullOrWhiteSpace(txbBondShortName.Value))
                {
                    MsgBoxUtility.ShowWarning("请输入产品相关查询信息！");
                    this.dgvInvesttor.DataSource = null;
                    return;
                }

                // For any other type the notice number is blanked, so only product code and/or
                // short name narrow the query.
                txbRegNoriceNumber.Value = "";

            }

            //调用接口
            QueryDirectInvestorByFenrimexXhReq req = new QueryDirectInvestorByFenrimexXhReq();

            req.bondCode = txbBondCode.Value;
            req.regNoticeNumber = txbRegNoriceNumber.Value;
            req.bondShortName = txbBondShortName.Value;
            // The header is built from the pager, so the request asks for the pager's current
            // page.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_DIRECT_INVESTOR_BY_FENRIMEX_XH, false);
            QueryDirectInvestorByFenrimexXhResp resp = BBsDataHandler.SynSendRequest<QueryDirectInvestorByFenrimexXhReq, QueryDirectInvestorByFenrimexXhResp>(FunctionNo.QUERY_DIRECT_INVESTOR_BY_FENRIMEX_XH, req, 10000);

            // A null list and an empty list are handled the same way: the grid is cleared, the
            // pager count is set to zero and a warning is shown.
            if (resp.directinvestoronrecodeinfo != null && resp.directinvestoronrecodeinfo.Count() != 0)
            {
                // The grid binds by each column's DataPropertyName, so memCode, memName and the
                // reserve fields of each GroupInfo fill the five designer columns.
                var dicomlist = new List<GroupInfo>(resp.directinvestoronrecodeinfo);
                this.dgvInvesttor.DataSource = dicomlist;
                //重置页码
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
            }
            else
            {
                this.dgvInvesttor.DataSource = null;
                this.hsPager1.RecordCount = 0;
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }

        /// <summary>
        /// 查询分页事件处理
        /// </summary>
        /// <param name="e"></param>
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            query(false);
        }

        private void PpnInvestorView_Load(object sender, EventArgs e)
        {

            // With auto-generation off, only the designer's columns show; a new property of
            // GroupInfo stays hidden until a column is added for it.
            this.dgvInvesttor.AutoGenerateColumns = false;
            this.dgvInvesttor.DesignDatagridView(false, DataGridViewAutoSizeColumnsMode.None, true);

            // 初始化 【主体类型】下拉框
            DicComoBoxUtiliy.initHsLabelComboBox(cmBodyStyle, "110077", true);
            // Every input and both buttons start hidden; cmBodyStyle_ValueChanged shows them once
            // a subject type is chosen.
            this.txbRegNoriceNumber.Visible = false;
            this.txbBondShortName.Visible = false;
            this.txbBondCode.Visible = false;
            this.btnImport.Visible =false;
            this.btnSearch.Visible = false;
            this.cmBodyStyle.ComboBoxDropDown =ComboBoxDropDown.DropDown;

        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            //检查条件
            if (string.IsNullOrWhiteSpace(cmBodyStyle.Value))
            {
                MsgBoxUtility.ShowWarning("请选择主体类型！");
                this.dgvInvesttor.DataSource = null;
                return;
            }
            else if (cmBodyStyle.Value.Equals("2"))
            {
                if (string.IsNullOrWhiteSpace(txbRegNoriceNumber.Value))
                {
                    MsgBoxUtility.ShowWarning("请输入注册通知书相关查询信息！");
                    this.dgvInvesttor.DataSource = null;
                    return;
                }

                txbBondCode.Value = "";
                txbBondShortName.Value = "";
            }
            else
            {
                // Export applies the same input rules as a search and clears the fields of the
                // other subject type, so only the selected type's values go into the request.
                if (string.IsNullOrWhiteSpace(txbBondCode.Value) && string.IsNullOrWhiteSpace(txbBondShortName.Value))
                {
                    MsgBoxUtility.ShowWarning("请输入产品相关查询信息！");
                    this.dgvInvesttor.DataSource = null;
                    return;
                }

                txbRegNoriceNumber.Value = "";
            }
            // FileName will hold the full chosen path, FileNames the file name with its extension,
            // and FilePaths the folder.
            string FileName = null;
            string FileNames = null;
            string FilePaths = null;
            // The suggested name is a fixed prefix followed by the timestamp string from
            // DateTimeUtility.
            string strFileName ="定向投资者表名单列表" +DateTimeUtility.getStringTime();

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "选择文件保存路径";
            sfd.Filter = "xls files(*.xls)|*.xls";
            sfd.RestoreDirectory = true;
            sfd.FileName = strFileName;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                FileName = sfd.FileName.ToString();//FileName是文件保存的关键点  
                // The chosen path is split into its name, e.g. "list.xls", and its folder.
                FileNames = Path.GetFileName(FileName);//FileNameS是文件保存文件的名称
                FilePaths = Path.GetDirectoryName(FileName);//FilePaths是文件保存文件的路径
                //实例化DirectoryInfo类
                DirectoryInfo di = new DirectoryInfo(FilePaths);

                //检查文件是否存在
                FileInfo[] fi = di.GetFiles(FileNames);

                // Export goes ahead only when no file in the chosen folder matches the name;
                // otherwise the user is warned and no request is sent.
                if (fi != null && fi.Count() > 0)
                {
                    if (System.IO.File.Exists(FileName))
                    {
                        MsgBoxUtility.ShowWarning(FileName+"已存在");
                    }
                }
                else
                {
                    ExportDirectInvestorReq req = new ExportDirectInvestorReq();
                    req.bondCode = txbBondCode.Value;
                    req.bondShortName = txbBondShortName.Value;
                    req.regNoticeNumber = txbRegNoriceNumber.Value;
                    // The backend gets the name cut at its last ".xls", e.g. "list.xls" becomes
                    // "list", together with the folder in filePath.
                    req.fileName = FileNames.Substring(0, FileNames.LastIndexOf(".xls"));
                    req.filePath = FilePaths;
                    req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.EXPORT_DIRECT_INVESTOR_BY_FENRIMEX_XH, false);
                    ExportDirectInvestorResp resp = BBsDataHandler.SynSendRequest<ExportDirectInvestorReq, ExportDirectInvestorResp>(FunctionNo.EXPORT_DIRECT_INVESTOR_BY_FENRIMEX_XH, req, 10000);
                    // A null response and an empty returned path both count as failure; nothing is
                    // downloaded.
                    if (resp == null || string.IsNullOrEmpty(resp.filePath))
                    {
                        MsgBoxUtility.ShowError("文件导出失败！");
                        return;
                    }

                    // The file at the path the backend returned is downloaded to the full local
                    // path the user chose.
                    BBsDataHandler.DownloadFile(FileName, resp.filePath);
                }
            }
        }

        /// <summary>
        /// The chosen type decides what is shown: "1" shows the product code and name, "2" shows
        /// the notice number, and any other value hides all inputs and both buttons, so search and
        /// export need a type first.
        /// </summary>
        private void cmBodyStyle_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            if (this.cmBodyStyle.Value.Equals("1"))
            {
                // Fields are blanked on switching so values from an earlier choice do not linger
                // in hidden boxes.
                this.txbBondCode.Value = "";
                this.txbBondShortName.Value = "";
                this.txbBondCode.Visible = true;
                this.txbBondShortName.Visible = true;
                this.txbRegNoriceNumber.Visible = false;
                this.btnImport.Visible = true;
                this.btnSearch.Visible = true;
            }
            else if (this.cmBodyStyle.Value.Equals("2"))
            {
                // This branch leaves the product fields as they are; query and export blank them
                // for type "2" before sending.
                this.txbRegNoriceNumber.Value = "";
                this.txbBondCode.Visible = false;
                this.txbBondShortName.Visible = false;
                this.txbRegNoriceNumber.Visible = true;
                this.btnImport.Visible = true;
                this.btnSearch.Visible = true;
            }
            else
            {
                // Only the product fields are blanked here; the notice number keeps its value but
                // is hidden.
                this.txbBondCode.Value = "";
                this.txbBondShortName.Value = "";
                this.txbBondCode.Visible = false;
                this.txbBondShortName.Visible =false;
                this.txbRegNoriceNumber.Visible = false;
                this.btnImport.Visible = false;
                this.btnSearch.Visible = false;

            }
        }
    }
}
