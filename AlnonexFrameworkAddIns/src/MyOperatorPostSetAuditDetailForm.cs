/*
 * Shows one operator's post-setting audit request as a read-only window, and lets the user void it
 * when it has been sent back. The constructor that takes a record gives the four dictionary combos
 * their entries and loads them through a recursive walk of the control tree, then keeps the
 * record. When the form loads, it queries the server by that record's auditId and fills the text
 * boxes and combos from the reply. It then rebuilds the post tree, marking each post with a (+) or
 * (-) prefix. The void button sends a second request with the same auditId and closes the dialog
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public class MyOperatorPostSetAuditDetailForm : AddInFormBase
    {
        /// <summary>
        /// Only auditId is read from this record, by both the load query and the void request;
        /// every displayed value comes from the server reply instead.
        /// </summary>
        private OperatorAuditInfo selectOperatorAuditInfo = null;

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves selectOperatorAuditInfo null, so Load would fail on its auditId; this overload
        /// only builds the layout.
        /// </summary>
        public MyOperatorPostSetAuditDetailForm()
        {
            InitializeComponent();
        }

        public MyOperatorPostSetAuditDetailForm(OperatorAuditInfo info)
        {
            InitializeComponent();
            InitialDicComboBox();
            // The dictionary entries must be assigned before this walk, since InitData on each
            // IDicControl runs against whatever DICT_ENTRY is set at that moment.
            this.InitDicControl(this);
            // Stored after the controls are set up; Load reads its auditId, so this constructor
            // must be the one used when the form is shown.
            selectOperatorAuditInfo = info;
        }

        /// <summary>
        /// The designer sets DICT_ENTRY to null on all four combos, so these assignments are what
        /// give each one a dictionary to load from.
        /// </summary>
        private void InitialDicComboBox()
        {
            this.dicOpType.DICT_ENTRY = DictEntryNo.OperType;
            this.dicOpStatus.DICT_ENTRY = DictEntryNo.OperStatus;
            this.dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;
            this.dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
        }

        /// <summary>
        /// Recurses through every nested container, so dictionary controls inside panels or group
        /// boxes are loaded too, not just direct children of the form.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            // Walks depth-first: a control's own InitData runs before its children are visited,
            // and controls that are not dictionary controls are still searched.
            for (int IDX = 0; IDX < ctrl.Controls.Count; IDX++)
            {
                // The as-cast yields null for labels, text boxes and panels, so they are skipped
                // without an exception.
                if (ctrl.Controls[IDX] as IDicControl != null)
                {
                    IDicControl tmpctrl = ctrl.Controls[IDX] as IDicControl;
                    tmpctrl.InitData();
                }
                InitDicControl(ctrl.Controls[IDX]);
            }
        }

        

        /// <summary>
        /// Builds one top-level node per audit entry, with no nesting, and switches the tree from
        /// plain checkboxes to tri-state display.
        /// </summary>
        private void ProduceTreeViewNoAudit(TriStateTreeView tv, OperRightsDetailAuditInfo[] operRightAudits)
        {
            // Nodes are built before the checkbox flags change, so the tri-state control sees the
            // full set of checked nodes when it switches mode.
            this.ProduceTreeView(tv.Nodes, operRightAudits);
            tv.CheckBoxes = false;
            tv.CheckBoxesTriState = true;
        }

        /// <summary>
        /// Nodes are appended in array order; a null or empty array adds nothing.
        /// </summary>
        private void ProduceTreeView(TreeNodeCollection nodes, OperRightsDetailAuditInfo[] operRightAudits)
        {
            if (operRightAudits == null)
            {
                return;
            }

            foreach (OperRightsDetailAuditInfo tree in operRightAudits)
            {
                // Example: a post named P1 with changeFlag "0" shows as "(-)P1", with "1" as
                // "(+)P1", and with "2" as plain "P1".
                string operateFlagDesc = "(+)";
                // Any changeFlag other than "0", "1" or "2" keeps the "(+)" default, so an unknown
                // flag shows as an addition; "2" shows the post name with no prefix.
                if ("0".Equals(tree.changeFlag))
                {
                    operateFlagDesc = "(-)";
                }
                else if ("1".Equals(tree.changeFlag))
                {
                    operateFlagDesc = "(+)";
                }
                else if ("2".Equals(tree.changeFlag))
                {
                    operateFlagDesc = "";
                }
                TreeNode node = new TreeNode(operateFlagDesc + tree.postName);
                // The whole audit record rides on the node so handlers can read it back from the
                // tree without a lookup.
                node.Tag = tree;
                nodes.Add(node);

                // Every listed post is shown checked; the prefix, not the check state, tells added
                // from removed.
                node.Checked = true;
                // EndEdit(false) ends any label edit on the node without cancelling it; the text
                // was fixed when the node was built.
                node.EndEdit(false);
            }
        }

        /// <summary>
        /// Runs when the form is first shown, so the server query happens at display time, not in
        /// the constructor.
        /// </summary>
        private void MyOperatorPostSetAuditDetailForm_Load(object sender, EventArgs e)
        {
            QueryOperAuditDetailReq req = new QueryOperAuditDetailReq();
            req.auditId = selectOperatorAuditInfo.auditId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, false);
            // Blocks the UI thread for up to 10000 before giving up; the response's operator
            // record is used without a null check.
            QueryOperAuditDetailResp resp = BBsDataHandler.SynSendRequest<QueryOperAuditDetailReq, QueryOperAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, req, 10000);
            OperatorAuditInfo tmpOperatorAuditInfo = resp.operatorauditinfo;
            txtMemCode.Value = tmpOperatorAuditInfo.memCode;
            txtOpCode.Value = tmpOperatorAuditInfo.operCode;
            txtOpName.Value = tmpOperatorAuditInfo.operName;
            txtOpId.Value = tmpOperatorAuditInfo.operId.ToString();
            // Data receives the raw codes from the reply; the combos were loaded with their
            // dictionaries in the constructor, which always runs before this handler.
            dicOpType.Data = tmpOperatorAuditInfo.operType;
            dicOpStatus.Data = tmpOperatorAuditInfo.operStatus;
            dicAuditType.Data = tmpOperatorAuditInfo.auditType;
            dicAuditStatus.Data = tmpOperatorAuditInfo.auditStatus;

            // The combos only display values; disabling them keeps the window read-only.
            dicOpType.Enabled = false;
            dicOpStatus.Enabled = false;
            dicAuditType.Enabled = false;
            dicAuditStatus.Enabled = false;

            // Only a request in the sent-back status can be voided, so the void button is hidden
            // for every other status.
            if (tmpOperatorAuditInfo.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_BACK))
            {
                this.hfbDelete.Visible = true;
            }
            else
            {
                this.hfbDelete.Visible = false;
            }

            // When this list is null, ProduceTreeView adds nothing, so the tree stays empty after
            // the Clear below.
            OperRightsDetailAuditInfo[] operRightAudits = tmpOperatorAuditInfo.operRightsDetailAuditInfoList;
            // Clearing first means a repeated load replaces the tree instead of adding duplicate
            // nodes.
            this.tvPostSet.Nodes.Clear();
            this.ProduceTreeViewNoAudit(this.tvPostSet, operRightAudits);
            this.tvPostSet.Refresh();
        }

        /// <summary>
        /// Sets no DialogResult itself, unlike the void handler, which sets OK.
        /// </summary>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void hfbDelete_Click(object sender, EventArgs e)
        {
            // Declining the confirmation leaves the request untouched and the dialog open.
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipInvalidComfirm))
                return;
            // Uses the same auditId as the load query, so the request being voided is the one
            // whose details are shown.
            DeleteoppostauditinfoReq req = new DeleteoppostauditinfoReq();
            req.auditId = selectOperatorAuditInfo.auditId;    
            // The header and the send call both pass this same function number, as Load does with
            // its constant.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110032, false);
            req.reqHdr = reqHdr;
            // The success tip is shown before DialogResult is set, so the message box appears
            // while this form is still open.
            DeleteoppostauditinfoResp resp = BBsDataHandler.SynSendRequest<DeleteoppostauditinfoReq, DeleteoppostauditinfoResp>(110032, req, 10000);
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            // Setting DialogResult closes a modal dialog and reports OK, which tells the caller
            // the request was voided and the list may need reloading.
            this.DialogResult = DialogResult.OK;
        }

        #region 自动生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal; on finalization only
            // the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyOperatorPostSetAuditDetailForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.tvPostSet = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbDelete,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(527, 25);
            this.hsToolStrip1.TabIndex = 18;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbDelete
            // 
            this.hfbDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Invalid;
            this.hfbDelete.CustomTheme = false;
            this.hfbDelete.Image = ((System.Drawing.Image)(resources.GetObject("hfbDelete.Image")));
            this.hfbDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbDelete.Name = "hfbDelete";
            this.hfbDelete.Size = new System.Drawing.Size(52, 22);
            this.hfbDelete.Text = "作废";
            this.hfbDelete.Click += new System.EventHandler(this.hfbDelete_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110002";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel4);
            this.hsPanel1.Controls.Add(this.dicAuditStatus);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.dicAuditType);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.dicOpType);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.dicOpStatus);
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Controls.Add(this.txtOpId);
            this.hsPanel1.Controls.Add(this.txtOpName);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(272, 402);
            this.hsPanel1.TabIndex = 19;
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(32, 341);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(70, 19);
            this.hsLabel4.TabIndex = 61;
            this.hsLabel4.Text = "复核状态:";
            // 
            // dicAuditStatus
            // 
            this.dicAuditStatus.Data = "";
            this.dicAuditStatus.DICT_ENTRY = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Include = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.dicAuditStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAuditStatus.FormattingEnabled = true;
            this.dicAuditStatus.InsertNullItem = true;
            this.dicAuditStatus.Location = new System.Drawing.Point(108, 338);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new System.Drawing.Size(121, 20);
            this.dicAuditStatus.TabIndex = 60;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(32, 301);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(70, 19);
            this.hsLabel3.TabIndex = 59;
            this.hsLabel3.Text = "复核类型:";
            // 
            // dicAuditType
            // 
            this.dicAuditType.Data = "";
            this.dicAuditType.DICT_ENTRY = null;
            this.dicAuditType.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditType.DICT_SUB_ENTRY_Include = null;
            this.dicAuditType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditType.DICT_SUB_ENTRY_Show = false;
            this.dicAuditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAuditType.FormattingEnabled = true;
            this.dicAuditType.InsertNullItem = true;
            this.dicAuditType.Location = new System.Drawing.Point(108, 298);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new System.Drawing.Size(121, 20);
            this.dicAuditType.TabIndex = 58;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(34, 207);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(74, 19);
            this.hsLabel1.TabIndex = 24;
            this.hsLabel1.Text = "操作员类型:";
            // 
            // dicOpType
            // 
            this.dicOpType.Data = "";
            this.dicOpType.DICT_ENTRY = null;
            this.dicOpType.DICT_SUB_ENTRY_Exclude = null;
            this.dicOpType.DICT_SUB_ENTRY_Include = null;
            this.dicOpType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicOpType.DICT_SUB_ENTRY_Show = false;
            this.dicOpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicOpType.FormattingEnabled = true;
            this.dicOpType.InsertNullItem = false;
            this.dicOpType.Location = new System.Drawing.Point(108, 204);
            this.dicOpType.Name = "dicOpType";
            this.dicOpType.Size = new System.Drawing.Size(121, 20);
            this.dicOpType.TabIndex = 23;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(34, 259);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(74, 19);
            this.hsLabel2.TabIndex = 22;
            this.hsLabel2.Text = "操作员状态:";
            // 
            // dicOpStatus
            // 
            this.dicOpStatus.Data = "";
            this.dicOpStatus.DICT_ENTRY = null;
            this.dicOpStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicOpStatus.DICT_SUB_ENTRY_Include = null;
            this.dicOpStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicOpStatus.DICT_SUB_ENTRY_Show = false;
            this.dicOpStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicOpStatus.FormattingEnabled = true;
            this.dicOpStatus.InsertNullItem = false;
            this.dicOpStatus.Location = new System.Drawing.Point(108, 256);
            this.dicOpStatus.Name = "dicOpStatus";
            this.dicOpStatus.Size = new System.Drawing.Size(121, 20);
            this.dicOpStatus.TabIndex = 21;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(40, 61);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.ReadOnly = true;
            this.txtOpCode.Size = new System.Drawing.Size(189, 21);
            this.txtOpCode.TabIndex = 4;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpId
            // 
            this.txtOpId.CustomTheme = false;
            this.txtOpId.LabelText = "操作员编号";
            this.txtOpId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpId.Location = new System.Drawing.Point(40, 13);
            this.txtOpId.Name = "txtOpId";
            this.txtOpId.ReadOnly = true;
            this.txtOpId.Size = new System.Drawing.Size(189, 21);
            this.txtOpId.TabIndex = 3;
            this.txtOpId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpName
            // 
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.Location = new System.Drawing.Point(40, 109);
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.ReadOnly = true;
            this.txtOpName.Size = new System.Drawing.Size(189, 21);
            this.txtOpName.TabIndex = 5;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(40, 157);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 6;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hsPanel2.Location = new System.Drawing.Point(287, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(242, 402);
            this.hsPanel2.TabIndex = 20;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvPostSet);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(242, 402);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位情况";
            // 
            // tvPostSet
            // 
            this.tvPostSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvPostSet.Location = new System.Drawing.Point(3, 17);
            this.tvPostSet.Name = "tvPostSet";
            this.tvPostSet.Size = new System.Drawing.Size(236, 382);
            this.tvPostSet.TabIndex = 0;
            // 
            // MyOperatorPostSetAuditDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 453);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "MyOperatorPostSetAuditDetailForm";
            this.Text = "我的操作员岗位复核设置查看";
            this.Load += new System.EventHandler(this.MyOperatorPostSetAuditDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        /// <summary>
        /// The designer leaves this button's visibility at its default; Load sets it on every load
        /// from the audit status.
        /// </summary>
        private hsFunctionToolStripButton hfbDelete;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        /// <summary>
        /// All four DicComboBox fields sit inside hsPanel1, where the recursive walk from the form
        /// reaches them after InitialDicComboBox has set their entries.
        /// </summary>
        private DicComboBox dicOpStatus;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private DicComboBox dicOpType;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        /// <summary>
        /// Sits in hsGroupBox1 inside hsPanel2; Load clears it and fills it again from the reply.
        /// </summary>
        private Common.TriStateTreeView tvPostSet;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpId;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private DicComboBox dicAuditStatus;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private DicComboBox dicAuditType;
    }
}
