/*
 * Implements a query screen for information-disclosure records: the user fills in the financing
 * institution name, product code and product full name, and the matching records come back from
 * the server one page at a time into a read-only grid. Both the query button and the pager's
 * paging event go through query(). The query button resets the pager first, while paging keeps the
 * current page. Each query sends a synchronous request whose header is built from hsPager1, then
 * binds the returned list or clears the grid. The second toolbar button opens a dialog for the
 * selected row's disclosureId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("定向信息披露查询", "", "devuser01", "1", "1", "Customer")]
    public partial class InfoDiscclosureScopeView : AddInPartBase
    {
        public InfoDiscclosureScopeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 控件加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InfoDiscclosureScopeView_Load(object sender, EventArgs e)
        {
            //股权创新用户控件中的dgv设置
            dgvData.AutoGenerateColumns = false;
            dgvData.ReadOnly = true;
            ControlDgvFunction.DesignDatagridView(dgvData, false, DataGridViewAutoSizeColumnsMode.None);
            // The handler is attached only when the control loads, so paging can run a query only
            // after the grid has been configured above.
            hsPager1.EventPaging += pager_EventPaging;
        }

        private void pager_EventPaging(EventPagingArg e)
        {
            // Passes false so the page the user just chose in hsPager1 is kept and goes into the
            // request header.
            query(false);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void query(bool bResetPage = true)
        {
            if (bResetPage)
            {
                // A fresh search starts again from the first page of the pager's state. This must
                // happen before CreateReqHdr reads hsPager1, or the request would carry the old
                // page.
                QueryPageUtiliy.ResetPage(hsPager1);
            }
            ViewDirectInfoDisclosureReq req = new ViewDirectInfoDisclosureReq();
            req.publisherName = lblPublisherName.Value;
            req.bondCode = lblBondCode.Value;
            req.bondFullName = lblBondFullName.Value;
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.VIEW_INFO_DISCLOSURE);
            ViewDirectInfoDisclosureResp resp =
                BBsDataHandler.SynSendRequest<ViewDirectInfoDisclosureReq, ViewDirectInfoDisclosureResp>(
                    FunctionNo.VIEW_INFO_DISCLOSURE, req, 10000);
            // A null response, a null list and an empty list are all handled alike: the grid is
            // cleared, the record count is set to 0 and a warning is shown.
            if (resp != null && resp.infodisclosurelist != null && resp.infodisclosurelist.Length > 0)
            {
                List<InfoDisclosure> infos = new List<InfoDisclosure>(resp.infodisclosurelist);
                BindingListView<InfoDisclosure> dataviews = new BindingListView<InfoDisclosure>(infos);
                dgvData.DataSource = dataviews;
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            else
            {
                dgvData.DataSource = null;
                hsPager1.RecordCount = 0;
                MsgBoxUtility.ShowWarning("不存在记录", null);

            }
        }

        #region 点击事件

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            query();
        }


        private void showInfo_Click(object sender, EventArgs e)
        {
            ObjectView<InfoDisclosure> objectview = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<InfoDisclosure>>(dgvData);
            // A null result means no usable row is selected, so a message is shown and no dialog
            // opens.
            if (objectview == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();                
                return;
            }
            else {
                InfoDiscclosureDownLoadForm downForm = null;
                try
                {
                    downForm = new InfoDiscclosureDownLoadForm(objectview.Object.disclosureId, "2");
                }
                catch(Exception ex){
                    // If the form's constructor throws, the error message is shown as a tip.
                    // downForm then stays null, so the check below skips ShowDialog.
                    MsgBoxUtility.ShowTips("信息加载失败 " + ex.Message);
                }
                
                if (downForm != null)
                {
                    downForm.ShowDialog();
                }
            }



        }

        #endregion 点击事件
    }
}
