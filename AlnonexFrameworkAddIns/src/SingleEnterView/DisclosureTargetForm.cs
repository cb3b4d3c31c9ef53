/*
 * When the form loads, it asks the server for the direct investors of one apply id and publisher
 * code and shows their names in the grid. The two values come from the second constructor and are
 * kept in fields until the Load handler uses them. The query builds an XML command, wraps it in a
 * request with a header, sends it through BBsDataHandler and binds the returned array to the grid.
 * The close button only closes the form.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.SingleEnterView
{
    /// <summary>
    /// 查看披露对象
    /// </summary>
    public partial class DisclosureTargetForm : AddInFormBase
    {
        #region 成员变量
        /// <summary>
        /// Set only by the two-argument constructor; the parameterless constructor leaves it null,
        /// and Load still runs the query with it.
        /// </summary>
        private string apply_id;

        private string publisher_men_code;
        #endregion
        #region 构造函数

        public DisclosureTargetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Use this constructor when the form must show data, because only it supplies the values
        /// the Load query needs.
        /// </summary>
        public DisclosureTargetForm(string apply_id, string publisher_men_code)
        {
            InitializeComponent();
            this.apply_id = apply_id;
            this.publisher_men_code = publisher_men_code;
        }

        #endregion

        #region 界面层方法

        /// <summary>
        /// 查询披露对象
        /// </summary>
        private void queryDirectInvestors(string apply_id, string publisher_men_code)
        {
            Models.QueryDirectInvestorsReq req = new Models.QueryDirectInvestorsReq();
            // The header's func_no is passed again to SynSendRequest below, so the header and the
            // call always name the same function.
            Models.ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180012, false);
            req.reqHdr = reqHdr;
            Models.WSRequest WSRequest = new Models.WSRequest();
            WSRequest.token = "a";
            WSRequest.validcode = "b";
            string req_data = String.Empty;
            // Both values go through SecurityElement.Escape, which turns characters like < and &
            // into entities so the command stays well-formed XML.
            req_data = "<root>\n" +
                "       <command page=\"M0002001003\" id=\"PT000002\">\n" +
                "          <para name=\"APPLY_ID\">" + System.Security.SecurityElement.Escape(apply_id) + "</para>\n" +
                "           <para name=\"PUBLISHER_MEM_CODE\">" + System.Security.SecurityElement.Escape(publisher_men_code) + "</para>\n" +
                "       </command>\n" +
                "</root>";
            WSRequest.data = req_data;
            req.req = WSRequest;
            var rsp = BBsDataHandler.SynSendRequest<Models.QueryDirectInvestorsReq, Models.QueryDirectInvestorsResp>(reqHdr.func_no, req, 10000);
            // Copies the response array into a List, which the grid binds to; the designer column
            // reads each item's directionalInvestorsName.
            var datasource = new List<Models.DirectInvestors>(rsp.directinvestors);
            dataGridViewDM.DataSource = datasource;

        }
        #endregion

        #region 界面事件方法

        private void DisclosureTargetForm_Load(object sender, EventArgs e)
        {
            //初始化表格样式
            this.dataGridViewDM.AutoGenerateColumns = false;
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(this.dataGridViewDM, false, DataGridViewAutoSizeColumnsMode.None, true);
            this.dataGridViewDM.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //查询
            queryDirectInvestors(apply_id, publisher_men_code);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
