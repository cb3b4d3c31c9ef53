/*
 * Shows a read-only grid of the group members of one bond, with each member's code, name and role.
 * When a bond id is passed to the constructor, the Load handler sends one synchronous query keyed
 * by that id and binds the returned list to the grid. Without an id, the grid stays empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 承销团查看界面
    /// </summary>
    public class BondGroupSHowForm : AddInFormBase
    {
         #region 变量
        /// <summary>
        /// Set only by the second constructor; when it is null, the load handler skips the query
        /// and leaves the grid unbound.
        /// </summary>
        private string bondId;
        private hsDataGridView groupListGrid;
        private DataGridViewTextBoxColumn memCode;
        private DataGridViewTextBoxColumn memName;
        private DicDataGridViewTextBoxColumn groupRole;
        private IContainer components = null;
        #endregion

        #region 构造及初始化

        public BondGroupSHowForm()
        {
            InitializeComponent();
        }

        public BondGroupSHowForm(string bondId)
        {
            this.bondId = bondId;
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// 窗体加载代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BondGroupSHowForm_Load(object sender, EventArgs e)
        {
            // Turning off auto-generation keeps the grid to the three designer columns, which bind
            // by DataPropertyName to memCode, memName and groupRole.
            this.groupListGrid.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(groupListGrid, false);
            // Only null is checked, so an empty id still sends a query.
            if (null == bondId)
            {
                return;
            }
            else
            {
                //查询承销团信息
                QueryGroupInfoReq req = new QueryGroupInfoReq();
                List<GroupInfo> listResult = new List<GroupInfo>();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, false);
                reqHdr.tempFlag = "0";
                reqHdr.bondId = bondId;
                req.reqHdr = reqHdr;
                req.clusterStatus = "1";
                // This call waits for the response before the form finishes loading; resp is read
                // without a null check.
                QueryGroupInfoResp resp = BBsDataHandler.SynSendRequest<QueryGroupInfoReq, QueryGroupInfoResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, req);
                // Copying into a new list binds an empty list, not null, when groupList is null or
                // empty, so the grid simply shows no rows.
                if (resp.groupList != null && resp.groupList.Count() > 0)
                {
                    listResult.AddRange(resp.groupList);
                }
                this.groupListGrid.DataSource = listResult;
            }

        }
        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupListGrid = new hsDataGridView();
            this.memCode = new DataGridViewTextBoxColumn();
            this.memName = new DataGridViewTextBoxColumn();
            this.groupRole = new DicDataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.groupListGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupListGrid
            // 
            this.groupListGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.groupListGrid.ColumnHeadersHeight = 16;
            this.groupListGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.groupListGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.groupRole});
            this.groupListGrid.Dock = DockStyle.Fill;
            this.groupListGrid.Location = new Point(2, 24);
            this.groupListGrid.Name = "groupListGrid";
            this.groupListGrid.ReadOnly = true;
            this.groupListGrid.RowTemplate.Height = 23;
            this.groupListGrid.Size = new Size(500, 230);
            this.groupListGrid.TabIndex = 0;
            // 
            // memCode
            // 
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            // 
            // memName
            // 
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            // 
            // groupRole
            // 
            this.groupRole.Communication = null;
            this.groupRole.DataPropertyName = "groupRole";
            this.groupRole.DICT_ENTRY = "110018";
            this.groupRole.DICT_SUB_ENTRY_JoinStr = "   ";
            this.groupRole.DICT_SUB_ENTRY_Show = false;
            this.groupRole.HeaderText = "团内角色";
            this.groupRole.Name = "groupRole";
            this.groupRole.ReadOnly = true;
            this.groupRole.Resizable = DataGridViewTriState.True;
            // 
            // BondGroupSHowForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new Size(504, 256);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.groupListGrid);
            this.Name = "BondGroupSHowForm";
            this.Text = "查看承销团";
            this.Load += new EventHandler(this.BondGroupSHowForm_Load);
            ((ISupportInitialize)(this.groupListGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
