/*
 * Shows a dialog where the user searches organisations by name, pages through the results and
 * returns the chosen row's name and code. The query button and the pager's paging event both call
 * queryPageOrg. It builds an XML filter, sends it synchronously with request code 180120 and binds
 * the returned rows to the grid, updating the pager's RecordCount from the reported total. The OK
 * button copies the first selected row into the two public strings and sets DialogResult, so
 * callers read them after ShowDialog returns OK.
 */
using System;
using System.Security;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Tools;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 融资人机构编码选择页面
    /// </summary>
    public partial class SelectTheIssuerForm : AddInFormBase
    {
        /// <summary>
        /// Only the OK handler sets these; they stay empty when the dialog is cancelled or closed.
        /// </summary>
        public string txtSecondMemFullName = "";
        public string txtSecondMemCode = "";
        public SelectTheIssuerForm()
        {
            InitializeComponent();

            // A paging event re-queries without resetting the pager, so the page the user moved to
            // is kept.
            hsPagerOrg.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPagerOrg_EventPaging);
            this.dgvOrgQueryGrid.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvOrgQueryGrid, false, DataGridViewAutoSizeColumnsMode.None, true);//表格重新绘制
        }

        //查询按钮
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            this.queryPageOrg();
        }
        /// <summary>
        /// 融资人信息查询分页查询
        /// </summary>
        /// <param name="e"></param>
        private void hsPagerOrg_EventPaging(Alnonex.Framework.HSControls.EventPagingArg e)
        {
            this.queryPageOrg(false);
        }
        /// <summary>
        /// 融资人信息查询分页查询
        /// </summary>
        /// <param name="bResetPage"></param>
        private void queryPageOrg(bool bResetPage = true)
        {

            // A new search from the query button starts over on the first page; paging passes
            // false instead.
            if (bResetPage == true)
            {
                QueryPageUtiliy.ResetPage(this.hsPagerOrg);
            }
            try
            {
                OrgQueryReq req = new OrgQueryReq();

                ReqHdr hdr = BBsDataHandler.CreateReqHdr(this.hsPagerOrg, 180120, false);
                req.reqHdr = hdr;

                WSRequest wsReq = new WSRequest();
                wsReq.token = "a";
                wsReq.validcode = "b";

                // A current index of 0 is sent as page 1.
                int pageIndex = hsPagerOrg.CurrentPageIndex == 0 ? 1 : hsPagerOrg.CurrentPageIndex;
                int pageSize = hsPagerOrg.PageSize;

                String SecondMemFullName = txtOrgName.Value;
                String xmlString = "<root>\n" +
                                "  <db name=\"disinfo\">\n" +
                                "    <tb name=\"V_SECOND_MEM_INFO\" pageindex='" + pageIndex + "' pagesize='" + pageSize + "'>\n";
                if (!string.IsNullOrWhiteSpace(SecondMemFullName))
                {
                    // Single quotes are doubled for the LIKE filter, then the text is XML-escaped,
                    // so O'Neil becomes O&apos;&apos;Neil inside the row element.
                    xmlString += "<row>SECOND_MEM_FULL_NAME like '%" + SecurityElement.Escape(SecondMemFullName.Replace("'", "''")) + "%' </row>\n";
                }
                xmlString += "    </tb>\n" +
                "  </db>\n" +
                "</root>";

                wsReq.data = xmlString;
                req.req = wsReq;

                OrgQueryResp resp = BBsDataHandler.SynSendRequest<OrgQueryReq, OrgQueryResp>(180120, req, 10000);
                // With no table info or no rows the grid is cleared, and RecordCount keeps its
                // earlier value.
                if (resp.tblinfo == null || resp.infodisorg.Length <= 0)
                {
                    this.dgvOrgQueryGrid.DataSource = null;
                }
                else
                {

                    BindingListView<InfoDiscOrg> items = new BindingListView<InfoDiscOrg>(resp.infodisorg);
                    this.dgvOrgQueryGrid.DataSource = items;
                    this.hsPagerOrg.RecordCount = Convert.ToInt32(resp.tblinfo.totalcount);
                }

            }
            catch (Exception ee)
            {
                // Only the message is carried over; the original exception type and stack trace
                // are not kept.
                throw new Exception(ee.Message);
            }
        }

        //取消按钮
        private void hsCancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //确定按钮
        private void tsbPublish_Click(object sender, EventArgs e)
        {
            if (this.dgvOrgQueryGrid.SelectedRows.Count <= 0)
            {
                MessageBox.Show("请选择融资人");
                return;
            }
            // Cells are looked up by column Name, which must match the names set in the designer.
            txtSecondMemFullName = dgvOrgQueryGrid.SelectedRows[0].Cells["secondMemFullName"].Value.ToString();
            txtSecondMemCode = dgvOrgQueryGrid.SelectedRows[0].Cells["secondMemCode"].Value.ToString();
            // Setting DialogResult on a modal dialog closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
