/*
 * Fills a Windows Forms dialog with the details of one disclosure application and lets the user
 * open that application's PDF attachments from a grid. On Load the attachment grid is set up, four
 * tab pages are detached so they are not shown, and loadData copies fields of the application
 * object into text boxes and check boxes and binds its attachment list. viewAttachFile opens the
 * file behind a clicked "operate" cell. loadXmlData parses a data attachment of the same
 * application into a dictionary and spreads its entries over the controls on the detached pages,
 * rescaling some amounts. The info field, set by the constructor, is the state both loaders read,
 * so it must be non-null before Load runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns {
    public partial class ViewFillAppBaseInfoForm : AddInFormBase {

        /// <summary>
        /// The application being shown. It is assigned once in the constructor. loadData reads its
        /// fields, and loadXmlData reads its applyId.
        /// </summary>
        private InfoDisclosuerApply info;
        private TabPage tabPage5;
        private hsGroupBox hsGroupBox12;
        private hsDataGridView dgv1stFinancialIndexDown;
        private hsDataGridView dgv1stFinancialIndexUp;
        private Panel panel1;
        private hsLabelTextBox GB0000162E;
        private TabPage tabPage4;
        private hsGroupBox hsGroupBox11;
        private hsDataGridView dgvPrincipalRedemption;
        private hsLabel hsLabel14;
        private hsDataGridView dgvPayInterestDate;
        private hsLabelTextBox GB0000055E;
        private hsTextBox GB0000062E;
        private hsLabel hsLabel15;
        private hsTextBox GB0000060E;
        private hsLabel hsLabel16;
        private TabPage tabPage3;
        private hsGroupBox hsGroupBox10;
        private hsDataGridView dgvRightInfo;
        private hsCheckBox chkRightNo;
        private hsCheckBox chkRightYes;
        private hsLabel hsLabel13;
        private hsGroupBox hsGroupBox9;
        private hsDataGridView dgvAssetInfo;
        private hsGroupBox hsGroupBox8;
        private hsLabelTextBox GB0000046E;
        private hsLabelTextBox GB0000045E;
        private hsLabelTextBox GB0000047E;
        private hsLabelTextBox GB0000044E;
        private hsGroupBox hsGroupBox2;
        private hsDataGridView dgvPledge;
        private hsDataGridView dgvMortgage;
        private hsLabel hsLabel10;
        private hsLabel hsLabel11;
        private hsDataGridView dgvGuaranteeInfo;
        private hsCheckBox chkGuaranteeNo;
        private hsCheckBox chkGuaranteeYes;
        private hsLabel hsLabel12;
        private TabPage tabPage2;
        private hsGroupBox hsGroupBox6;
        private hsLabel hsLabel6;
        private hsLabel hsLabel5;
        private hsDataGridView dgvBondRatingInfo;
        private hsDataGridView dgvRateInfo;
        private hsCheckBox ckDoubleRateNo;
        private hsCheckBox ckDoubleRateYes;
        private hsLabel hsLabel7;
        private hsGroupBox hsGroupBox7;
        private hsDataGridView dgvFundUsage;
        private hsLabelTextBox GB0000016E;
        private hsLabelTextBox GB0000014E;
        private hsLabelTextBox GB0000013E;
        private hsLabel hsLabel8;
        private hsLabel hsLabel9;
        private hsLabelTextBox GB0000012E;
        private hsLabelTextBox GB0000011E;
        private TabPage tabPage1;
        private hsTabControl hsTabControl1;
        private hsGroupBox hsGroupBox13;
        private hsDataGridView dgv3rdFinancialIndexDown;
        private hsDataGridView dgv3rdFinancialIndexUp;
        private hsGroupBox hsGroupBox14;
        private hsDataGridView dgv2ndFinancialIndexDown;
        private hsDataGridView dgv2ndFinancialIndexUp;
        private hsGroupBox hsGroupBox4;
        private hsGroupBox hsGroupBox3;
        private hsTextBox txtContactTelAreaNumber;
        private hsLabel hsLabel4;
        private hsTextBox txtContactTelAreaCode;
        private hsLabel hsLabel1;
        private hsLabelTextBox txtContactEmail;
        private hsLabelTextBox txtContactPhone;
        private hsLabelTextBox txtContactName;
        private hsGroupBox hsGroupBox5;
        private hsLabelTextBox txtPublishTimeE;
        private hsButton btnSelectInfoTarget;
        private hsCheckBox chkIscronDisclosureNo;
        private hsCheckBox chkIscronDisclosureYes;
        private hsCheckBox chkPrivate;
        private hsLabel hsLabel2;
        private hsLabel hsLabel17;
        private hsGroupBox hsGroupBox1;
        private hsLabelTextBox txtBondType;
        private hsLabelTextBox txtBondFullName;
        private hsGroupBox hsGroupBox15;
        private hsLabelTextBox txtDisclosuerInstitutionName;
        private hsLabelTextBox txtTitle;
        private hsDataGridView dgvAttachList;
        private hsLabelTextBox GB0000007E;
        private hsLabelTextBox GB0000509E;
        private hsLabelTextBox GB0000010E;
        private hsLabelTextBox GB0000009E;
        private hsLabelTextBox GB0000015E;
        private hsLabelTextBox GB0000508E;
        private hsLabelTextBox GB0000510E;
        private hsLabelTextBox GB0000018E;
        private DataGridViewTextBoxColumn GB0000021E;
        private DataGridViewTextBoxColumn GB0000022E;
        private DataGridViewTextBoxColumn GB0000023E;
        private DataGridViewTextBoxColumn GB0000024E;
        private DataGridViewTextBoxColumn GB0000026E;
        private DataGridViewTextBoxColumn GB0000027E;
        private DataGridViewTextBoxColumn GB0000029E;
        private DataGridViewTextBoxColumn GB0000487E;
        private DataGridViewTextBoxColumn GB0000486E;
        private DataGridViewTextBoxColumn GB0000033E;
        private DataGridViewTextBoxColumn GB0000031E;
        private DataGridViewTextBoxColumn GB0000034E;
        private DataGridViewTextBoxColumn GB0000035E;
        private DataGridViewTextBoxColumn GB0000036E;
        private DataGridViewTextBoxColumn GB0000038E;
        private DataGridViewTextBoxColumn GB0000039E;
        private DataGridViewTextBoxColumn GB0000041E;
        private DataGridViewTextBoxColumn GB0000042E;
        private DataGridViewTextBoxColumn GB0000049E;
        private DataGridViewTextBoxColumn GB0000050E;
        private DataGridViewTextBoxColumn GB0000051E;
        private DataGridViewTextBoxColumn GB0000052E;
        private DataGridViewTextBoxColumn GB0000057E;
        private DataGridViewTextBoxColumn GB0000058E;
        private DataGridViewTextBoxColumn GB0000059E;
        private hsLabelTextBox GB0000064E;
        private hsLabelTextBox GB0000054E;
        private hsLabelTextBox GB0000078E;
        private hsLabelTextBox GB0000076E;
        private hsLabelTextBox GB0000071E;
        private hsLabelTextBox GB0000069E;
        private hsLabelTextBox GB0000067E;
        private hsLabelTextBox GB0000065E;
        private hsLabelTextBox GB0000056E;
        private hsLabelTextBox GB0000079E;
        private hsLabelTextBox GB0000081E;
        private hsLabelTextBox GB0000077E;
        private hsLabelTextBox GB0000075E;
        private hsLabelTextBox GB0000070E;
        private hsLabelTextBox GB0000068E;
        private hsLabelTextBox GB0000066E;
        private hsLabelTextBox GB0000542E;
        private hsLabelTextBox GB0000063E;
        private hsLabelTextBox GB0000061E;
        private DataGridViewTextBoxColumn GB0000080E;
        private hsLabelTextBox GB0000085E;
        private hsLabelTextBox GB0000084E;
        private DataGridViewTextBoxColumn GB0000082E;
        private DataGridViewTextBoxColumn GB0000083E;
        private hsLabelTextBox GB0000164E;
        private hsLabelTextBox GB0000163E;
        private DataGridViewTextBoxColumn col0_1stUp;
        private DataGridViewTextBoxColumn col1_1stUp;
        private DataGridViewTextBoxColumn col2_1stUp;
        private DataGridViewTextBoxColumn col3_1stUp;
        private DataGridViewTextBoxColumn col0_1stDown;
        private DataGridViewTextBoxColumn col1_1stDown;
        private DataGridViewTextBoxColumn col2_1stDown;
        private DataGridViewTextBoxColumn col3_1stDown;
        private DataGridViewTextBoxColumn col0_3rdDown;
        private DataGridViewTextBoxColumn col1_3rdDown;
        private DataGridViewTextBoxColumn col2_3rdDown;
        private DataGridViewTextBoxColumn col3_3rdDown;
        private DataGridViewTextBoxColumn col0_3rdUp;
        private DataGridViewTextBoxColumn col1_3rdUp;
        private DataGridViewTextBoxColumn col2_3rdUp;
        private DataGridViewTextBoxColumn col3_3rdUp;
        private DataGridViewTextBoxColumn col0_2ndDown;
        private DataGridViewTextBoxColumn col1_2ndDown;
        private DataGridViewTextBoxColumn col2_2ndDown;
        private DataGridViewTextBoxColumn col3_2ndDown;
        private DataGridViewTextBoxColumn col0_2ndUp;
        private DataGridViewTextBoxColumn col1_2ndUp;
        private DataGridViewTextBoxColumn col2_2ndUp;
        private DataGridViewTextBoxColumn col3_2ndUp;
        private DataGridViewTextBoxColumn colFileName;
        /// <summary>
        /// The designer field name is kept as it stands. The code here never refers to it.
        /// </summary>
        private DataGridViewTextBoxColumn 财务报告;
        private DataGridViewTextBoxColumn fileId;
        private DataGridViewTextBoxColumn colFilePath;
        /// <summary>
        /// These combo box columns belong to the attachment grid. They are not filled or read by
        /// the code here.
        /// </summary>
        private DataGridViewComboBoxColumn colFiscalYear;
        private DataGridViewComboBoxColumn colReportType;
        /// <summary>
        /// This is the clickable column of the attachment grid. viewAttachFile finds it by its Name
        /// "operate", not by this field, so the designer Name must stay "operate".
        /// </summary>
        private DataGridViewLinkColumn operate;

        /// <summary>
        /// The divisor and scale used for amounts in loadXmlData. It is 100,000,000: a stored
        /// 250000000 becomes 2.5 for display. It is also passed to CommonHelper.getDouble for two
        /// scalar fields.
        /// </summary>
        private int billion = 100000000;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer controls are built first and the application is only stored here. No data
        /// is loaded until the Load event, so the argument is not checked; a null would only fail
        /// later in loadData.
        /// </summary>
        public ViewFillAppBaseInfoForm(InfoDisclosuerApply infoDisclosuerApply){
            InitializeComponent();
            this.info = infoDisclosuerApply;
        }

        private void ViewFillAppBaseInfoForm_Load(object sender, EventArgs e){
            // AutoGenerateColumns is turned off so the grid keeps only its designer columns.
            // viewAttachFile depends on those columns being named "fileId" and "operate" when it
            // looks cells up by name.
            this.dgvAttachList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvAttachList, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Setting Parent to null removes a tab page from its tab control, so these four pages
            // are hidden. tabPage1 is not detached. The controls on the hidden pages still exist
            // and can still be given values.
            tabPage2.Parent = null;
            tabPage3.Parent = null;
            tabPage4.Parent = null;
            tabPage5.Parent = null;
            // Loading runs last, after the grid is configured, so the attachment binding uses the
            // settings made above.
            loadData();
        }    

        /// <summary>
        /// Copies the header, delivery and contact fields of info into the first page. Two string
        /// flags switch the visibility of dependent controls: only the exact string "0" means no.
        /// Any other value, including null, takes the else branch.
        /// </summary>
        private void loadData(){
            txtTitle.Value = info.title;
            txtDisclosuerInstitutionName.Value = info.rpDisclosuerInstitutionName;
            txtBondFullName.Value = info.bondFullName;
            txtBondType.Value = new BondType().GetText(info.bondType);
            // A "0" unticks the private box and hides the target-selection button. Anything else
            // ticks the box and shows the button.
            if (info.isDirectional == "0"){
                chkPrivate.Checked = false;
                btnSelectInfoTarget.Visible = false;
            } else {
                chkPrivate.Checked = true;
                btnSelectInfoTarget.Visible = true;
            }

            // The Yes and No boxes are both set explicitly in each branch so they never show the
            // same state. The scheduled publish time is only converted and shown when the flag is
            // not "0". Otherwise its text box is hidden and left unfilled.
            if (info.isCronDisclosure == "0"){
                chkIscronDisclosureNo.Checked = true;
                chkIscronDisclosureYes.Checked = false;
                txtPublishTimeE.Visible = false;
            } else {
                chkIscronDisclosureYes.Checked = true;
                chkIscronDisclosureNo.Checked = false;
                txtPublishTimeE.Visible = true;
                txtPublishTimeE.Value = DateUtility.LongTimeToDateTimeString(info.cronPublishTime);
            }

            txtContactName.Value = info.contactUser;
            txtContactPhone.Value = info.contactPhone;
            // The area code and number controls are plain text boxes, so they take Text rather
            // than the Value used by the label text boxes.
            this.txtContactTelAreaCode.Text = info.areaCode;
            this.txtContactTelAreaNumber.Text = info.telNumber;
            txtContactEmail.Value = info.contactEmail;

            // When the query returns null or an empty array, DataSource is left unset and the grid
            // keeps whatever it had, which after Load is nothing.
            DisclosuerApplyFile[] attachments = AttachmentHelper.queryPDFAttachments(info.applyId);
            if (attachments != null && attachments.Length > 0){
                this.dgvAttachList.DataSource = new BindingListView<DisclosuerApplyFile>(attachments);
            }
        }

        /// <summary>
        /// Handles a cell event of the attachment grid and acts only on the "operate" column.
        /// </summary>
        private void viewAttachFile(object sender, DataGridViewCellEventArgs e){
            // Clicks on the header row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0){
                return;
            }

            // The column is matched by its Name, so clicks in any other column do nothing.
            if ("operate".Equals(this.dgvAttachList.Columns[e.ColumnIndex].Name)){
                try {
                    // The file id is read from e.RowIndex, the row clicked. Any failure, such as
                    // a missing "fileId" cell, a null value or an error from the viewer, is
                    // reported in an error box instead of being thrown.
                    string fileId = this.dgvAttachList.Rows[e.RowIndex].Cells["fileId"].Value.ToString();
                    FileUploadAndDownloadHelper.ViewAttachFile(fileId);
                }catch(Exception ex){
                    MsgBoxUtility.ShowError(ex.Message);
                }

            } 
        }

        /// <summary>
        /// Fills the controls on the detached pages from the parsed data attachment of the
        /// application. Scalar entries (keys ending in "E") go through CommonHelper.getValue, or
        /// through getDouble with the billion scale. Entries whose keys end in "T" are cast to
        /// DataTable and bound to grids. Each grid binding is skipped when its key is absent, so
        /// that grid keeps its previous contents.
        /// </summary>
        private void loadXmlData(){
            // The dictionary is used directly with ContainsKey below, so it must not be null.
            Dictionary<string, object> dic = AttachmentHelper.parseDataAttachment(info.applyId);
            
            GB0000007E.Value = CommonHelper.getValue(dic, "GB0000007E");
            GB0000009E.Value = CommonHelper.getValue(dic, "GB0000009E");
            GB0000010E.Value = CommonHelper.getValue(dic, "GB0000010E");
            GB0000011E.Value = CommonHelper.getValue(dic, "GB0000011E");
            GB0000012E.Value = CommonHelper.getDouble(dic, "GB0000012E", billion);
            GB0000013E.Value = CommonHelper.getValue(dic, "GB0000013E");
            GB0000014E.Value = CommonHelper.getValue(dic, "GB0000014E");
            GB0000015E.Value = CommonHelper.getValue(dic, "GB0000015E");
            GB0000016E.Value = CommonHelper.getValue(dic, "GB0000016E");
            GB0000508E.Value = CommonHelper.getValue(dic, "GB0000508E");
            // A blank or whitespace value becomes an empty string. Otherwise each "、" separator is
            // replaced with a comma: for example "A、B" is shown as "A,B". getValue is called
            // twice, once for the test and once for the text.
            GB0000509E.Value = string.IsNullOrWhiteSpace(CommonHelper.getValue(dic, "GB0000509E")) ? "" :CommonHelper.getValue(dic, "GB0000509E").Replace("、", ",");
            GB0000510E.Value = CommonHelper.getValue(dic, "GB0000510E");

            if (dic.ContainsKey("GB0000485T")){
                DataTable dt = dic["GB0000485T"] as DataTable;
                // The amount column is rewritten in the table itself before binding. For example,
                // 300000000 becomes 3. Each cell must convert to a decimal, or Convert.ToDecimal
                // throws and the loading stops.
                for (int i = 0; i < dt.Rows.Count; i++){
                    dt.Rows[i]["GB0000486E"] = Convert.ToDecimal(dt.Rows[i]["GB0000486E"]) / billion ;
                }
                this.dgvFundUsage.DataSource = dt;
            }

            if (dic.ContainsKey("GB0000507E")){
                // "是" checks only the Yes box and "否" checks only the No box; the other box is
                // left as it was. Any other value clears both. A missing key changes neither box.
                // The same pattern is used for the guarantee and right check boxes below.
                if(dic["GB0000507E"].Equals("是")){
                    ckDoubleRateYes.CheckState = CheckState.Checked;
                }else if(dic["GB0000507E"].Equals("否")){
                    ckDoubleRateNo.CheckState = CheckState.Checked;
                }else{
                    ckDoubleRateNo.CheckState = CheckState.Unchecked;
                    ckDoubleRateYes.CheckState = CheckState.Unchecked;
                }
            }
            GB0000018E.Value = CommonHelper.getValue(dic, "GB0000018E");
            if (dic.ContainsKey("GB0000020T")){
                DataTable dt = dic["GB0000020T"] as DataTable;
                this.dgvRateInfo.DataSource = dt;
            }
            if (dic.ContainsKey("GB0000025T")){
                DataTable dt = dic["GB0000025T"] as DataTable;
                this.dgvBondRatingInfo.DataSource = dt;
            }

            if (dic.ContainsKey("GB0000030E")){
                if (dic["GB0000030E"].Equals("是")){
                    chkGuaranteeYes.CheckState = CheckState.Checked;
                }else if (dic["GB0000030E"].Equals("否")){
                    chkGuaranteeNo.CheckState = CheckState.Checked;
                }else{
                    chkGuaranteeNo.CheckState = CheckState.Unchecked;
                    chkGuaranteeYes.CheckState = CheckState.Unchecked;
                }
            }

            if (dic.ContainsKey("GB0000032T")){
                DataTable dt = dic["GB0000032T"] as DataTable;
                this.dgvGuaranteeInfo.DataSource = dt;
            }
            if (dic.ContainsKey("GB0000037T")){
                DataTable dt = dic["GB0000037T"] as DataTable;
                this.dgvMortgage.DataSource = dt;
            }
            if (dic.ContainsKey("GB0000040T")){
                DataTable dt = dic["GB0000040T"] as DataTable;
                this.dgvPledge.DataSource = dt;
            }

            GB0000044E.Value = CommonHelper.getValue(dic, "GB0000044E");
            GB0000045E.Value = CommonHelper.getValue(dic, "GB0000045E");
            GB0000046E.Value = CommonHelper.getValue(dic, "GB0000046E");
            GB0000047E.Value = CommonHelper.getValue(dic, "GB0000047E");

            if (dic.ContainsKey("GB0000048T")){
                DataTable dt = dic["GB0000048T"] as DataTable;
                this.dgvAssetInfo.DataSource = dt;
            }

            if (dic.ContainsKey("GB0000053E")){
                if (dic["GB0000053E"].Equals("是")){
                    chkRightYes.CheckState = CheckState.Checked;
                } else if (dic["GB0000053E"].Equals("否")){
                    chkRightNo.CheckState = CheckState.Checked;
                } else {
                    chkRightNo.CheckState = CheckState.Unchecked;
                    chkRightYes.CheckState = CheckState.Unchecked;
                }
            }

            if (dic.ContainsKey("GB0000530T")){
                DataTable dt = dic["GB0000530T"] as DataTable;
                foreach (DataRow row in dt.Rows){
                    // Each stored value is multiplied by 100 in place before binding. For example,
                    // 0.035 is shown as 3.5. A null or DBNull cell becomes 0, and any other value
                    // must convert to double.
                    row["GB0000059E"] = row["GB0000059E"] != null && row["GB0000059E"] != DBNull.Value ? Convert.ToDouble(row["GB0000059E"]) * 100 : 0;
                }
                this.dgvRightInfo.DataSource = dt;
            }

            // GB0000060E and GB0000062E are plain text boxes, so they take Text. Because the
            // result of getDouble is assigned to Text, getDouble yields a string.
            GB0000060E.Text = CommonHelper.getDouble(dic, "GB0000060E", billion) ;
            GB0000061E.Value = CommonHelper.getValue(dic, "GB0000061E");
            GB0000062E.Text = CommonHelper.getValue(dic, "GB0000062E");
            GB0000063E.Value = CommonHelper.getValue(dic, "GB0000063E");
            GB0000064E.Value = CommonHelper.getValue(dic, "GB0000064E");
            GB0000542E.Value = CommonHelper.getValue(dic, "GB0000542E");
            GB0000065E.Value = CommonHelper.getValue(dic, "GB0000065E");
            GB0000066E.Value = CommonHelper.getValue(dic, "GB0000066E");
            GB0000067E.Value = CommonHelper.getValue(dic, "GB0000067E");
            GB0000068E.Value = CommonHelper.getValue(dic, "GB0000068E");
            GB0000069E.Value = CommonHelper.getValue(dic, "GB0000069E");
            GB0000070E.Value = CommonHelper.getValue(dic, "GB0000070E");
            GB0000071E.Value = CommonHelper.getValue(dic, "GB0000071E");
            GB0000075E.Value = CommonHelper.getValue(dic, "GB0000075E");
            GB0000076E.Value = CommonHelper.getValue(dic, "GB0000076E");
            GB0000077E.Value = CommonHelper.getValue(dic, "GB0000077E");
            GB0000078E.Value = CommonHelper.getValue(dic, "GB0000078E");
            GB0000081E.Value = CommonHelper.getValue(dic, "GB0000081E");
            GB0000054E.Value = CommonHelper.getValue(dic, "GB0000054E");
            GB0000055E.Value = CommonHelper.getValue(dic, "GB0000055E");
            GB0000056E.Value = CommonHelper.getValue(dic, "GB0000056E");
            GB0000079E.Value = CommonHelper.getValue(dic, "GB0000079E");
            // The payment-date table is bound only when its key is present. The principal
            // redemption table below follows the same rule.
            if (dic.ContainsKey("GB0000513T")){
                DataTable dt = dic["GB0000513T"] as DataTable;
                this.dgvPayInterestDate.DataSource = dt;
            }

            GB0000084E.Value = CommonHelper.getValue(dic, "GB0000084E");
            GB0000085E.Value = CommonHelper.getValue(dic, "GB0000085E");
            if (dic.ContainsKey("GB0000512T")){
                DataTable dt = dic["GB0000512T"] as DataTable;
                this.dgvPrincipalRedemption.DataSource = dt;
            }
        }



    }
}
