/*
 * Edits one planned issuance project in a dialog: a set of header fields plus a grid of financing
 * parties, each with a custody account and a planned amount. The constructor's FormState picks the
 * mode. On Load, Edit and View fetch the stored project through the service and fill the controls,
 * and View then locks them. Submit runs the framework's auto-validation, extended by a custom
 * validator added in BeforeAutoValidate. Only when that passes does AfterAutoValidate call
 * saveBondClick, which checks the grid, builds a TempBondInfo and a PublisherInfo list, and calls
 * the Add or Edit service method before returning OK.
 */
using System;
using System.Collections.Generic;

using System.Text;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using AddIns_Talvera_Prepare;
using static Alnonex.Framework.AddIns.BaseUtil;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Mode, project code and service all come from the two-argument constructor and are then read
    /// by Load, echoData and saveBondClick. Control names double as grid column keys and validator
    /// targets, so renaming one in the designer affects the code that looks it up.
    /// </summary>
    public class TempBondMgrForm : AddInFormBase
    {
        private bool flag = false;
        /// <summary>
        /// Upper limit for the two header amounts, checked in the custom validator: 19 integer
        /// digits plus 6 decimals.
        /// </summary>
        private decimal maxAmount = 9999999999999999999.999999M;
        /// <summary>
        /// Used three ways: queryOneInfo in echoData, saveTempBond for Add and modifyTempBond for
        /// Edit, the last two both in saveBondClick.
        /// </summary>
        private AddIns_Talvera_Prepare.TempBondService tempBondService;
        /// <summary>
        /// Compared with FormState.Add, Edit and View in Load and saveBondClick. If the state is
        /// neither Add nor Edit, saveBondClick makes no service call but still reaches the line
        /// that sets DialogResult to OK.
        /// </summary>
        private FormState formState;
        /// <summary>
        /// Key of the stored project. It is passed to queryOneInfo on load and copied into
        /// TempBondInfo on save, so Edit sends back the same code it loaded.
        /// </summary>
        private string tempBondCode;

        private hsPanel hsPanel1;
        private hsGroupBox hsGroupBox1;
        /// <summary>
        /// Every access to this grid looks cells up by column name (memCode, memName,
        /// publisherAccount, publisherName, planPublishAmount). The names set in
        /// InitializeComponent must stay in step with those strings.
        /// </summary>
        private hsDataGridView publisherGridView;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton btnAdd;
        private hsFunctionToolStripButton benEdit;
        /// <summary>
        /// Six-decimal editor. The custom validator treats 0 as missing and also caps the value at
        /// maxAmount.
        /// </summary>
        private hsLabelNumericEditor thisPlanIssue;
        private hsLabelNumericEditor planRegAmntLimit;
        private hsLabelComboBox termUnit;
        private hsLabelComboBox publishModel;
        private hsLabelComboBox bondStatus;
        private hsLabelComboBox bondType;
        private hsLabelTextBox regNoticeNumber;
        private hsLabelTextBox bondFullName;
        private hsLabelComboBox mainRating;
        private hsLabelComboBox bondRating;
        private hsToolStrip hsToolStrip2;
        private hsFunctionToolStripButton hsFunctionToolStripButton1;
        private hsFunctionToolStripButton hsFunctionToolStripButton2;
        private hsLabel hsLabel9;
        private hsLabel hsLabel11;
        private hsLabel hsLabel8;
        private hsLabel hsLabel7;
        private hsLabel hsLabel6;
        private hsLabel hsLabel5;
        private hsLabel hsLabel4;
        private hsLabel hsLabel3;
        private hsLabel hsLabel2;
        private hsLabel hsLabel1;
        private hsLabel hsLabel10;
        private DataGridViewTextBoxColumn memCode;
        private DataGridViewTextBoxColumn memName;
        private DataGridViewTextBoxColumn publisherAccount;
        private DataGridViewTextBoxColumn publisherName;
        /// <summary>
        /// Read-only at column level in the designer. addPublisher and echoData unlock the amount
        /// cell of each row they create, and onlyRead locks the column again.
        /// </summary>
        private DataGridViewNumericColumn planPublishAmount;
        private hsLabelTextBox thisPlanIssueDeadline;
        private IContainer components = null;

        /// <summary>
        /// Leaves tempBondService null and formState at its enum default, so only the combo setup
        /// in Load runs against this form.
        /// </summary>
        public TempBondMgrForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor creates the issuance service. The parameterless constructor leaves
        /// it null, so load, echo and save all require this overload.
        /// </summary>
        public TempBondMgrForm(FormState formState, string tempBondCode)
        {
            InitializeComponent();
            tempBondService = new AddIns_Talvera_Prepare.TempBondService();
            this.formState = formState;
            this.tempBondCode = tempBondCode;
        }

        //表单加载
        private void TempBondAddForm_Load(object sender, EventArgs e)
        {
            // With auto-generation off, the grid uses only the designer's columns, and rows are
            // added by hand in addPublisher and echoData.
            publisherGridView.AutoGenerateColumns = false;
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(this.publisherGridView, false, DataGridViewAutoSizeColumnsMode.None,true);

            //初始化下拉框
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondType, "110042", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondStatus, "110012", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.publishModel, "110033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.termUnit, "110043", true);
            // mainRating and bondRating are initialised with the same code string.
            DicComoBoxUtiliy.initHsLabelComboBox(this.mainRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondRating, "110053", true);

            // Set after initialisation for all six combos. mainRating already has Auto from the
            // designer, so for that combo this repeats the setting.
            this.bondType.ComboBoxDropDown = ComboBoxDropDown.Auto;
            this.bondStatus.ComboBoxDropDown = ComboBoxDropDown.Auto;
            this.publishModel.ComboBoxDropDown = ComboBoxDropDown.Auto;
            this.termUnit.ComboBoxDropDown = ComboBoxDropDown.Auto;
            this.mainRating.ComboBoxDropDown = ComboBoxDropDown.Auto;
            this.bondRating.ComboBoxDropDown = ComboBoxDropDown.Auto;

            // The asterisk next to the notice number starts hidden. bondStatus_ValueChanged shows
            // it only when status "2" is chosen.
            hsLabel2.Visible = false;

            // Edit and View both reload the stored project. View also hides both toolbars and
            // disables every input, so nothing can be added, removed or submitted.
            if (FormState.Edit.Equals(formState))
            {
                // Edit loads the stored values but leaves the inputs editable, apart from the two
                // fields echoData locks for a registered project.
                this.echoData(tempBondCode);
            }
            else if (FormState.View.Equals(formState))
            {
                echoData(tempBondCode);
                hsToolStrip2.Visible = false;
                hsToolStrip1.Visible = false;
                // Must run after echoData, because echoData unlocks each amount cell as it adds a
                // row and this call locks the whole column again.
                onlyRead();
            }
        }

        /// <summary>
        /// Disables every header input and makes the amount column read-only. The other grid
        /// columns are already read-only from the designer, and the toolbars are hidden by the
        /// caller in Load, not here.
        /// </summary>
        private void onlyRead()
        {
            bondFullName.Enabled = false;
            bondType.Enabled = false;
            bondStatus.Enabled = false;
            regNoticeNumber.Enabled = false;
            planRegAmntLimit.Enabled = false;
            thisPlanIssue.Enabled = false;
            thisPlanIssueDeadline.Enabled = false;
            termUnit.Enabled = false;
            mainRating.Enabled = false;
            bondRating.Enabled = false;
            publishModel.Enabled = false;
            publisherGridView.Columns["planPublishAmount"].ReadOnly = true;
        }

        //产品额度变化时
        private void hsLabelNumericEditor1_ValueChanged(object sender, EventArgs e)
        {

        }

        //发行机构
        private void hsDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }




        /// <summary>
        /// Runs only from AfterAutoValidate, so the header fields have already passed the custom
        /// validator; this method checks the financing-party grid. Any failure shows a message and
        /// returns with the dialog still open. DialogResult is set to OK only after the service
        /// call succeeds.
        /// </summary>
        private void saveBondClick(object sender, EventArgs e)
        {
            // Commits the cell being edited. Without this, an amount still being typed when Submit
            // is clicked would not be in the cell's Value, and the checks below would miss it.
            this.publisherGridView.EndEdit();//解决DataGridView点击保存按钮时，数据没有保存到DataTable内，导致数据不同步

            // At least one financing party is required. An empty grid stops the save before any
            // service call.
            if (publisherGridView.RowCount == 0)
            {
                MsgBoxUtility.ShowError("至少需录入一条融资人记录");
                return;
            }

           
            // Header values are copied straight from the controls. The deadline goes through
            // ToString, while the two amounts keep the editors' decimal values.
            TempBondInfo tempBondInfo = new TempBondInfo();
            tempBondInfo.bondFullName = this.bondFullName.Value;
            tempBondInfo.bondType = this.bondType.Value;
            tempBondInfo.bondStatus = this.bondStatus.Value;
            tempBondInfo.regNoticeNumber = this.regNoticeNumber.Value;
            tempBondInfo.planRegAmntLimit = this.planRegAmntLimit.Value;
            tempBondInfo.thisPlanIssue = this.thisPlanIssue.Value;
            tempBondInfo.thisPlanIssueDeadline = this.thisPlanIssueDeadline.Value.ToString();
            tempBondInfo.termUnit = this.termUnit.Value;
            tempBondInfo.mainRating = this.mainRating.Value;
            tempBondInfo.bondRating = this.bondRating.Value;
            tempBondInfo.publishModel = this.publishModel.Value;
            // Carries the constructor's code, the same key that echoData loaded in Edit mode.
            tempBondInfo.tempBondCode = this.tempBondCode;


            // Filled in grid order. Every failing check returns before any service call, so the
            // service only ever receives a list in which every row passed.
            List<PublisherInfo> publisherInfoList = new List<PublisherInfo>();
            for (int i = 0; i < publisherGridView.RowCount; i++)
            {
                  // memName is read first because most messages below start with it, so the user
                  // sees which party failed.
                  object memNameValue = publisherGridView.Rows[i].Cells["memName"].Value;
                  object planPublishAmountValue = publisherGridView.Rows[i].Cells["planPublishAmount"].Value;
                  object publisherAccountValue = publisherGridView.Rows[i].Cells["publisherAccount"].Value;
                  object publisherNameValue = publisherGridView.Rows[i].Cells["publisherName"].Value;



                  // Rows are checked in grid order and the first bad row stops the whole save, so
                  // no partial list is ever passed to the service.
                  if (publisherAccountValue == null)
                  {
                      MsgBoxUtility.ShowError(memNameValue.ToString() + "的" + "托管账号不能为空");
                      return;
                  }
                  // Length is counted in bytes of the system ANSI code page, not in characters.
                  // Under a double-byte code page, "AB12" counts 4 but four Chinese characters
                  // count 8, so fewer CJK characters fit within the 20 limit. Whitespace is
                  // trimmed before counting.
                  int bytes = Encoding.Default.GetByteCount(publisherAccountValue.ToString().Trim());
                  // Example: an account of 21 ASCII characters counts 21 bytes and is rejected,
                  // while exactly 20 passes.
                  if (bytes > 20)
                  {
                      MsgBoxUtility.ShowError(memNameValue.ToString() + "的" + "托管账号不能超过20位");
                      return;
                  }

                  if (publisherNameValue == null)
                  {
                      MsgBoxUtility.ShowError(memNameValue.ToString() + "的" + "托管账号名称不能为空");
                      return;
                  }
                  int bytes1 = Encoding.Default.GetByteCount(publisherNameValue.ToString().Trim());
                  // The account name allows up to 100 bytes by the same measure, which is 50 CJK
                  // characters under a double-byte code page.
                  if (bytes1 > 100)
                  {
                      MsgBoxUtility.ShowError(memNameValue.ToString() + "的" + "托管账号名称不能超过100位");
                      return;
                  }

                  // A null or blank amount is reported separately from zero so the user gets a
                  // specific message.
                  if (planPublishAmountValue == null || planPublishAmountValue.ToString()=="")
                  {
                      // Unlike the checks above, this message does not name the party.
                      MsgBoxUtility.ShowError("计划发行金额不能为空");
                      return;
                  }

                  // New rows start at 0, and invalid input is rewritten to "0" while parsing, so
                  // this check makes the user enter a real amount before saving.
                  decimal planPublishAmountNumber;
                  // If the text does not parse, TryParse returns false and this check does not
                  // fire. Example: "0.000000" parses to 0 and is rejected, while "12.5" passes on.
                  if (decimal.TryParse(planPublishAmountValue.ToString(), out planPublishAmountNumber) && planPublishAmountNumber == 0)
                  {
                      MsgBoxUtility.ShowError("计划发行金额不能为0");
                      return;
                  }


                  PublisherInfo publisherInfo = new PublisherInfo();
                  // All four text values come from the row just checked. memCode is set by
                  // addPublisher or echoData for every row they create.
                  publisherInfo.memCode = publisherGridView.Rows[i].Cells["memCode"].Value.ToString();
                  publisherInfo.memName = publisherGridView.Rows[i].Cells["memName"].Value.ToString();
                  publisherInfo.publisherAccount = publisherGridView.Rows[i].Cells["publisherAccount"].Value.ToString();
                  publisherInfo.publisherName = publisherGridView.Rows[i].Cells["publisherName"].Value.ToString();
                  // The checks above guarantee the amount is non-empty and not zero, and
                  // CellParsing has matched it against the six-decimal pattern, so the text is
                  // expected to parse.
                  publisherInfo.planPublishAmount = decimal.Parse(publisherGridView.Rows[i].Cells["planPublishAmount"].Value.ToString());
                  // Follows the XmlSerializer "xxxSpecified" convention, so the decimal is
                  // included when the object is serialized.
                  publisherInfo.planPublishAmountSpecified = true;
                  publisherInfoList.Add(publisherInfo);

            }
            //如果为新增
            if (FormState.Add.Equals(formState))
            {
                try
                {
                    // The Add and Edit branches are separate ifs keyed on formState, so at most
                    // one runs. On an exception the message is shown and the method returns,
                    // leaving the dialog open so the user can retry.
                    tempBondService.saveTempBond(tempBondInfo, publisherInfoList);
                    MsgBoxUtility.ShowTips("新增计划发行项目成功");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("新增计划发行项目失败：" + ex.Message);
                    return;
                }
                
            }

            //如果为修改
            if (FormState.Edit.Equals(formState))
            {
                try
                {
                    // The third argument is passed as false on every call from this form.
                    tempBondService.modifyTempBond(tempBondInfo, publisherInfoList,false);
                    MsgBoxUtility.ShowTips("修改计划发行项目成功");
           
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改计划发行项目失败：" + ex.Message);
                    return;
                }
            }

            // Setting DialogResult on a modal form closes it and makes the caller's ShowDialog
            // return OK. The failure branches return before reaching this line.
            this.DialogResult = DialogResult.OK;
          
        }


        //验证
        private void validate()
        {
           
        }

        //增加发行机构
        private void addPublisher(object sender, EventArgs e)
        {
            // Opens the picker for financing parties. The dialog supplies the code, name, custody
            // account and account name for the new row.
            SelectInvestorForm s = new SelectInvestorForm("6", null, false);
            s.Text = "选择融资人";
            // Cancelling the picker leaves the grid unchanged.
            if (s.ShowDialog().Equals(DialogResult.OK))
            {
                string memCode = "";
                // A party already in the grid is rejected by matching on memCode, so each party
                // appears at most once in what is saved.
                for (int i = 0; i < publisherGridView.RowCount; i++)
                {

                    // Each row's memCode is compared with the picker's MemCode as strings.
                    memCode = publisherGridView.Rows[i].Cells["memCode"].Value.ToString();
                    if (memCode == s.MemCode)
                    {
                        MsgBoxUtility.ShowError("该机构已存在");
                        return;
                    }
                }
                // Rows.Add() returns the new row's index, which is then used to fill that row's
                // cells by column name.
                int rowIndex = publisherGridView.Rows.Add();
                publisherGridView.Rows[rowIndex].Cells["memCode"].Value = s.MemCode;
                publisherGridView.Rows[rowIndex].Cells["memName"].Value = s.MemName;
                publisherGridView.Rows[rowIndex].Cells["publisherAccount"].Value = s.PublisherAccount;
                publisherGridView.Rows[rowIndex].Cells["publisherName"].Value = s.PublisherName;
                // The amount starts at 0, which save rejects, so the user must enter an amount.
                // Only this cell is made editable; the column itself is read-only in the designer.
                publisherGridView.Rows[rowIndex].Cells["planPublishAmount"].Value = 0;
                publisherGridView.Rows[rowIndex].Cells["planPublishAmount"].ReadOnly = false;
            }
        }

        //删除发行机构
        private void removePublisher(object sender, EventArgs e)
        {
            // Example: with no row selected, the tip is shown and the grid is left as it is.
            if (publisherGridView.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Removes the current row, while the guard above checks only that some row is
            // selected.
            int rowIndex = publisherGridView.CurrentRow.Index;
            publisherGridView.Rows.RemoveAt(rowIndex);
        }

        //回显数据
        private void echoData(string tempBondCode)
        {
            // Loads the stored project and fills the header controls. Grid rows are appended to
            // whatever the grid already holds, so this is called once, from Load.
            TempBondPojo tempBondAddPojo = tempBondService.queryOneInfo(tempBondCode);
            // The result carries the header in TempBondInfo and the financing parties in
            // PublisherInfoList.
            TempBondInfo tempBondInfo = tempBondAddPojo.TempBondInfo;
            this.bondFullName.Value = tempBondInfo.bondFullName;
            this.bondType.Value = tempBondInfo.bondType;
            this.bondStatus.Value = tempBondInfo.bondStatus;
            this.regNoticeNumber.Value = tempBondInfo.regNoticeNumber;
            this.planRegAmntLimit.Value = tempBondInfo.planRegAmntLimit;
            this.thisPlanIssue.Value = tempBondInfo.thisPlanIssue;
            this.thisPlanIssueDeadline.Value = tempBondInfo.thisPlanIssueDeadline;
            this.termUnit.Value = tempBondInfo.termUnit;
            this.mainRating.Value = tempBondInfo.mainRating;
            this.bondRating.Value = tempBondInfo.bondRating;
            this.publishModel.Value = tempBondInfo.publishModel;
 

          
            foreach (PublisherInfo p in tempBondAddPojo.PublisherInfoList)
            {

                int rowIndex = publisherGridView.Rows.Add();
                publisherGridView.Rows[rowIndex].Cells["memCode"].Value = p.memCode;
                publisherGridView.Rows[rowIndex].Cells["memName"].Value = p.memName;
                publisherGridView.Rows[rowIndex].Cells["publisherAccount"].Value = p.publisherAccount;
                publisherGridView.Rows[rowIndex].Cells["publisherName"].Value = p.publisherName;
                // The stored decimal goes into the cell, and the column's N6 format displays it
                // with six decimals and thousands separators.
                publisherGridView.Rows[rowIndex].Cells["planPublishAmount"].Value = p.planPublishAmount;
                // Stored rows get an editable amount cell, like rows added through the picker. In
                // View mode, onlyRead then makes the column read-only.
                publisherGridView.Rows[rowIndex].Cells["planPublishAmount"].ReadOnly = false;
            }

            //回显时，是否已经注册过，如果是，则不能编辑我们产品状态和注册通知书文号
            if (tempBondInfo.clusterStatus != "0")
            {
                // Any clusterStatus other than "0", null included, locks these two inputs, so a
                // later save sends back the loaded values for them.
                bondStatus.Enabled = false;
                regNoticeNumber.Enabled = false;
            }

        }
        //取消按钮
        private void cancelClk(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        //单元格编辑状态值类型转换错误
        private void cellParsingEvent(object sender, DataGridViewCellParsingEventArgs e)
        {
            // Only the amount column is checked; the account and name branches do nothing.
            DataGridView dgv = (DataGridView)sender;
            string colName = dgv.Columns[e.ColumnIndex].Name;

            if (colName == "publisherAccount")
            {

            }
            else if (colName == "publisherName")
            {

            }
            else if (colName == "planPublishAmount")
            {
                // The pattern comes from RegexFloatingPointCustom with 6, and the tip below states
                // the rule: a number with at most six decimals. On a mismatch the entry becomes
                // "0" with ParsingApplied set, so the grid keeps "0" instead of the typed text and
                // save later rejects it as zero. Example: typing "abc" leaves 0 in the cell.
                Regex veryfy = new Regex(@RegexUtility.RegexFloatingPointCustom(6));
                if (!veryfy.IsMatch(e.Value.ToString()))
                {
                    e.Value = "0";
                    e.ParsingApplied = true;
                    MsgBoxUtility.ShowTips("必须为数字,且不能超过六位小数");
                }
            }


        }


        /// <summary>
        /// Handling DataError, even with an empty body, stops DataGridView from showing its default
        /// error dialog when a cell value fails to convert.
        /// </summary>
        private void publisherGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// The framework runs the built-in and custom validators first. e.Result is false if any of
        /// them failed, and then nothing is saved.
        /// </summary>
        private void hsFunctionToolStripButton1_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result)
                return;
            saveBondClick(sender, e);
        }

        /// <summary>
        /// The lambda reads the control values when the framework runs it, not when it is added, so
        /// it sees what is on screen at Submit time.
        /// </summary>
        private void hsFunctionToolStripButton1_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Checks run in a fixed order and only the first failure is reported, with that
            // control marked. Required-field checks come before length and range checks, so an
            // empty field is always reported as missing rather than too long.
            e.AddCustomValidator(() => 
            {
                //处理字符串长度
                int bondFullNameBytes = Encoding.Default.GetByteCount(this.bondFullName.Value.Trim());
                // A combo whose trimmed value counts 0 bytes has nothing chosen, which is how each
                // required combo check below detects an empty selection.
                int bondTypeBytes = Encoding.Default.GetByteCount(this.bondType.Value.Trim());
                int bondStatusBytes = Encoding.Default.GetByteCount(this.bondStatus.Value.Trim());
                int regNoticeNumberBytes = Encoding.Default.GetByteCount(regNoticeNumber.Value.Trim());
                int termUnitBytes = Encoding.Default.GetByteCount(termUnit.Value.Trim());
                int mainRatingByte = Encoding.Default.GetByteCount(mainRating.Value.Trim());
                int bondRatingBytes = Encoding.Default.GetByteCount(bondRating.Value.Trim());
                int publishModelBytes = Encoding.Default.GetByteCount(publishModel.Value.Trim());
                // All byte counts use the system ANSI code page on trimmed text, the same measure
                // used for the grid columns in save.
                int thisPlanIssueDeadlineBytes = Encoding.Default.GetByteCount(this.thisPlanIssueDeadline.Value.Trim());




                // Example: with a blank full name and status "2", the full name is reported, not
                // the missing notice number.
                if (bondFullNameBytes == 0)
                {
                    return validateResult(bondFullName, "产品全称不能为空");
                }
                else if (bondTypeBytes == 0)
                {
                    return validateResult(bondType, "产品类型不能为空");
                }
                else if (bondStatusBytes == 0)
                {
                    return validateResult(bondStatus, "产品状态不能为空");
                }

                else if (termUnitBytes == 0)
                {
                    return validateResult(termUnit, "期限单位不能为空");

                }
                else if (mainRatingByte == 0)
                {
                    return validateResult(mainRating, "主体评级不能为空");
                }
                else if (publishModelBytes == 0)
                {
                    return validateResult(publishModel, "发行方式不能为空");
                }

                else if (bondStatus.Value == "2" && regNoticeNumberBytes == 0)
                {
                    // The notice number is required only for status "2", matching the asterisk
                    // that bondStatus_ValueChanged shows for that status.
                    return validateResult(regNoticeNumber, "产品状态为续发的，注册通知书文号不能为空");
                }

                else if (bondFullNameBytes > 200)
                {
                    // Example: under a double-byte code page, 101 CJK characters count 202 bytes
                    // and fail, while 200 ASCII characters pass.
                    return validateResult(bondFullName, "产品全称长度不能超过200个字节");
                }

                else if (regNoticeNumberBytes > 200)
                {
                    return validateResult(regNoticeNumber, "注册通知书文号不能超过200个字节");
                }
                else if (planRegAmntLimit.Value == 0)
                {
                    // Zero is treated as missing for both amounts, so a genuine 0 cannot be
                    // submitted.
                    return validateResult(planRegAmntLimit, "拟注册额度不能为空");
                }
                else if (thisPlanIssue.Value == 0)
                {
                    return validateResult(thisPlanIssue, "本次计划发行规模不能为空");
                }
                else if (thisPlanIssueDeadlineBytes == 0)
                {
                    return validateResult(thisPlanIssueDeadline, "本次计划发行期限不能为空");
                }
                else if ((bondType.Value == "6" ||
                        bondType.Value == "7" ||
                        bondType.Value == "10" ||
                        bondType.Value == "11") &&
                        publishModel.Value == "1")
                {
                    // Two code lists pair product type with issue mode. Types "6", "7", "10" and
                    // "11" may not use mode "1", and types "1" to "5" may not use mode "2"; any
                    // other type accepts either mode.
                    return validateResult(publishModel, "产品类型为PPNCP、PPNMTN、PPNSMECN或PPNSMECNII的，发行方式不能为公募");
                }
                else if ((bondType.Value == "1" ||
                        bondType.Value == "2" ||
                        bondType.Value == "3" ||
                        bondType.Value == "4" ||
                        bondType.Value == "5") &&
                        publishModel.Value == "2")
                {
                    return validateResult(publishModel, "发行方式不能为私募");
                }
 
                else if (planRegAmntLimit.Value > maxAmount)
                {
                    // Both caps run last, so an oversized amount is reported only after every
                    // other field passes. Example: 10000000000000000000 is greater than maxAmount
                    // and fails here.
                    return validateResult(planRegAmntLimit, "拟注册额度整数部分不能超过19位");
                }
                else if (thisPlanIssue.Value > maxAmount)
                {
                    return validateResult(thisPlanIssue, "本次计划发行规模整数部分不能超过19位");
                }
                else
                {
                    // Returned only when every check above has passed.
                    return new ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };

                } 
            });

        }

        /// <summary>
        /// Each failure marks just the one control it names, so the framework highlights a single
        /// field per Submit.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        private void bondType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the required marker on the notice number in step with the rule in the custom
        /// validator. Status values other than "1" and "2" leave the marker as it was.
        /// </summary>
        private void bondStatus_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            if (bondStatus.Value == "1")
            {
                hsLabel2.Visible = false;
            }
            else if(bondStatus.Value=="2")
            {
                hsLabel2.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers the logic depends on: Submit's Before and
        /// AfterAutoValidate, Cancel's Click, the grid's CellParsing and DataError, the Add and
        /// Delete buttons, Load, and ValueChanged on bondStatus and bondType.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempBondMgrForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.publisherGridView = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planPublishAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.thisPlanIssue = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.planRegAmntLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.termUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.mainRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.thisPlanIssueDeadline = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.thisPlanIssueDeadline);
            this.hsPanel1.Controls.Add(this.hsLabel11);
            this.hsPanel1.Controls.Add(this.hsLabel8);
            this.hsPanel1.Controls.Add(this.hsLabel7);
            this.hsPanel1.Controls.Add(this.hsLabel6);
            this.hsPanel1.Controls.Add(this.hsLabel5);
            this.hsPanel1.Controls.Add(this.hsLabel4);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.hsLabel9);
            this.hsPanel1.Controls.Add(this.hsToolStrip2);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.thisPlanIssue);
            this.hsPanel1.Controls.Add(this.planRegAmntLimit);
            this.hsPanel1.Controls.Add(this.bondRating);
            this.hsPanel1.Controls.Add(this.termUnit);
            this.hsPanel1.Controls.Add(this.publishModel);
            this.hsPanel1.Controls.Add(this.mainRating);
            this.hsPanel1.Controls.Add(this.bondStatus);
            this.hsPanel1.Controls.Add(this.bondType);
            this.hsPanel1.Controls.Add(this.regNoticeNumber);
            this.hsPanel1.Controls.Add(this.bondFullName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(655, 370);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsLabel11
            // 
            this.hsLabel11.CustomTheme = false;
            this.hsLabel11.ForeColor = System.Drawing.Color.Red;
            this.hsLabel11.Location = new System.Drawing.Point(379, 147);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(10, 10);
            this.hsLabel11.TabIndex = 41;
            this.hsLabel11.Text = "*";
            // 
            // hsLabel8
            // 
            this.hsLabel8.CustomTheme = false;
            this.hsLabel8.ForeColor = System.Drawing.Color.Red;
            this.hsLabel8.Location = new System.Drawing.Point(114, 150);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(10, 10);
            this.hsLabel8.TabIndex = 41;
            this.hsLabel8.Text = "*";
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.ForeColor = System.Drawing.Color.Red;
            this.hsLabel7.Location = new System.Drawing.Point(66, 124);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(10, 10);
            this.hsLabel7.TabIndex = 41;
            this.hsLabel7.Text = "*";
            // 
            // hsLabel6
            // 
            this.hsLabel6.CustomTheme = false;
            this.hsLabel6.ForeColor = System.Drawing.Color.Red;
            this.hsLabel6.Location = new System.Drawing.Point(18, 95);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(10, 10);
            this.hsLabel6.TabIndex = 41;
            this.hsLabel6.Text = "*";
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.ForeColor = System.Drawing.Color.Red;
            this.hsLabel5.Location = new System.Drawing.Point(113, 67);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(10, 10);
            this.hsLabel5.TabIndex = 41;
            this.hsLabel5.Text = "*";
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(113, 40);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(10, 10);
            this.hsLabel4.TabIndex = 41;
            this.hsLabel4.Text = "*";
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.Color.Red;
            this.hsLabel3.Location = new System.Drawing.Point(404, 40);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(10, 10);
            this.hsLabel3.TabIndex = 41;
            this.hsLabel3.Text = "*";
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(366, 67);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 10);
            this.hsLabel2.TabIndex = 41;
            this.hsLabel2.Text = "*";
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(342, 94);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(10, 10);
            this.hsLabel1.TabIndex = 41;
            this.hsLabel1.Text = "*";
            // 
            // hsLabel9
            // 
            this.hsLabel9.CustomTheme = false;
            this.hsLabel9.ForeColor = System.Drawing.Color.Red;
            this.hsLabel9.Location = new System.Drawing.Point(403, 120);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(10, 10);
            this.hsLabel9.TabIndex = 41;
            this.hsLabel9.Text = "*";
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.hsFunctionToolStripButton2});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(655, 25);
            this.hsToolStrip2.TabIndex = 37;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.EnableAutoValidate = true;
            this.hsFunctionToolStripButton1.FunctionID = "1";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "提交";
            this.hsFunctionToolStripButton1.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.hsFunctionToolStripButton1_AfterAutoValidate);
            this.hsFunctionToolStripButton1.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.hsFunctionToolStripButton1_BeforeAutoValidate);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "2";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "取消";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.cancelClk);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsLabel10);
            this.hsGroupBox1.Controls.Add(this.publisherGridView);
            this.hsGroupBox1.Controls.Add(this.hsToolStrip1);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 209);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(655, 161);
            this.hsGroupBox1.TabIndex = 36;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "  融资人";
            // 
            // hsLabel10
            // 
            this.hsLabel10.CustomTheme = false;
            this.hsLabel10.ForeColor = System.Drawing.Color.Red;
            this.hsLabel10.Location = new System.Drawing.Point(8, 1);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(10, 10);
            this.hsLabel10.TabIndex = 42;
            this.hsLabel10.Text = "*";
            // 
            // publisherGridView
            // 
            this.publisherGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.publisherGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.publisherGridView.ColumnHeadersHeight = 16;
            this.publisherGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.publisherGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.publisherAccount,
            this.publisherName,
            this.planPublishAmount});
            this.publisherGridView.CustomTheme = false;
            this.publisherGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.publisherGridView.Location = new System.Drawing.Point(3, 42);
            this.publisherGridView.Name = "publisherGridView";
            this.publisherGridView.RowTemplate.Height = 23;
            this.publisherGridView.Size = new System.Drawing.Size(649, 116);
            this.publisherGridView.TabIndex = 3;
            this.publisherGridView.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.cellParsingEvent);
            this.publisherGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.publisherGridView_DataError);
            // 
            // memCode
            // 
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // memName
            // 
            this.memName.DataPropertyName = "memName";
            this.memName.FillWeight = 150F;
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            // 
            // publisherAccount
            // 
            this.publisherAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publisherAccount.DataPropertyName = "publisherAccount";
            this.publisherAccount.HeaderText = "托管账号";
            this.publisherAccount.Name = "publisherAccount";
            this.publisherAccount.ReadOnly = true;
            this.publisherAccount.Width = 80;
            // 
            // publisherName
            // 
            this.publisherName.DataPropertyName = "publisherName";
            this.publisherName.HeaderText = "账号名称";
            this.publisherName.Name = "publisherName";
            this.publisherName.ReadOnly = true;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.planPublishAmount.DataPropertyName = "planPublishAmount";
            this.planPublishAmount.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0.000000";
            this.planPublishAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.planPublishAmount.HeaderText = "计划发行金额（万元）";
            this.planPublishAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.ReadOnly = true;
            this.planPublishAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.planPublishAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.planPublishAmount.ThousandsSeparator = true;
            this.planPublishAmount.Width = 150;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(649, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.addPublisher);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(52, 22);
            this.benEdit.Text = "删除";
            this.benEdit.Click += new System.EventHandler(this.removePublisher);
            // 
            // thisPlanIssue
            // 
            this.thisPlanIssue.DecimalPlaces = 6;
            this.thisPlanIssue.EnableSkipCyclicValidate = true;
            this.thisPlanIssue.LabelText = "本次计划发行规模（万元）";
            this.thisPlanIssue.LabelWidth = 155;
            this.thisPlanIssue.Location = new System.Drawing.Point(27, 89);
            this.thisPlanIssue.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.thisPlanIssue.Name = "thisPlanIssue";
            this.thisPlanIssue.Size = new System.Drawing.Size(284, 21);
            this.thisPlanIssue.TabIndex = 4;
            this.thisPlanIssue.ThousandsSeparator = true;
            // 
            // planRegAmntLimit
            // 
            this.planRegAmntLimit.DecimalPlaces = 6;
            this.planRegAmntLimit.EnableSkipCyclicValidate = true;
            this.planRegAmntLimit.LabelText = "拟注册额度（万元）";
            this.planRegAmntLimit.LabelWidth = 125;
            this.planRegAmntLimit.Location = new System.Drawing.Point(346, 89);
            this.planRegAmntLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planRegAmntLimit.Name = "planRegAmntLimit";
            this.planRegAmntLimit.Size = new System.Drawing.Size(276, 21);
            this.planRegAmntLimit.TabIndex = 5;
            this.planRegAmntLimit.ThousandsSeparator = true;
            // 
            // bondRating
            // 
            this.bondRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondRating.CustomTheme = false;
            this.bondRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondRating.EnableLostFocusValidate = true;
            this.bondRating.Excludes = null;
            this.bondRating.Includes = null;
            this.bondRating.InsertNullItem = true;
            this.bondRating.KeyName = "0";
            this.bondRating.LabelForeColor = System.Drawing.Color.Black;
            this.bondRating.LabelText = "债项评级";
            this.bondRating.Location = new System.Drawing.Point(112, 173);
            this.bondRating.Name = "bondRating";
            this.bondRating.Size = new System.Drawing.Size(199, 21);
            this.bondRating.TabIndex = 10;
            // 
            // termUnit
            // 
            this.termUnit.ComboBoxBackColor = System.Drawing.Color.White;
            this.termUnit.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.termUnit.CustomTheme = false;
            this.termUnit.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.termUnit.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.termUnit.EnableLostFocusValidate = true;
            this.termUnit.EnableSkipCyclicValidate = true;
            this.termUnit.Excludes = null;
            this.termUnit.Includes = null;
            this.termUnit.InsertNullItem = true;
            this.termUnit.KeyName = "0";
            this.termUnit.LabelForeColor = System.Drawing.Color.Black;
            this.termUnit.LabelText = "期限单位";
            this.termUnit.Location = new System.Drawing.Point(402, 116);
            this.termUnit.Name = "termUnit";
            this.termUnit.Size = new System.Drawing.Size(220, 21);
            this.termUnit.TabIndex = 7;
            // 
            // publishModel
            // 
            this.publishModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishModel.CustomTheme = false;
            this.publishModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishModel.EnableLostFocusValidate = true;
            this.publishModel.EnableSkipCyclicValidate = true;
            this.publishModel.Excludes = null;
            this.publishModel.Includes = null;
            this.publishModel.InsertNullItem = true;
            this.publishModel.KeyName = "0";
            this.publishModel.LabelForeColor = System.Drawing.Color.Black;
            this.publishModel.LabelText = "产品发行方式";
            this.publishModel.LabelWidth = 85;
            this.publishModel.Location = new System.Drawing.Point(387, 143);
            this.publishModel.Name = "publishModel";
            this.publishModel.Size = new System.Drawing.Size(234, 21);
            this.publishModel.TabIndex = 9;
            // 
            // mainRating
            // 
            this.mainRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.mainRating.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Auto;
            this.mainRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mainRating.CustomTheme = false;
            this.mainRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.mainRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.mainRating.EnableLostFocusValidate = true;
            this.mainRating.EnableSkipCyclicValidate = true;
            this.mainRating.Excludes = null;
            this.mainRating.Includes = null;
            this.mainRating.InsertNullItem = true;
            this.mainRating.KeyName = "0";
            this.mainRating.LabelForeColor = System.Drawing.Color.Black;
            this.mainRating.LabelText = "主体评级";
            this.mainRating.Location = new System.Drawing.Point(112, 146);
            this.mainRating.Name = "mainRating";
            this.mainRating.Size = new System.Drawing.Size(199, 21);
            this.mainRating.TabIndex = 8;
            // 
            // bondStatus
            // 
            this.bondStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondStatus.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondStatus.CustomTheme = false;
            this.bondStatus.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondStatus.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondStatus.EnableLostFocusValidate = true;
            this.bondStatus.EnableSkipCyclicValidate = true;
            this.bondStatus.Excludes = null;
            this.bondStatus.Includes = null;
            this.bondStatus.InsertNullItem = true;
            this.bondStatus.KeyName = "0";
            this.bondStatus.LabelForeColor = System.Drawing.Color.Black;
            this.bondStatus.LabelText = "产品状态";
            this.bondStatus.Location = new System.Drawing.Point(112, 62);
            this.bondStatus.Name = "bondStatus";
            this.bondStatus.Size = new System.Drawing.Size(199, 21);
            this.bondStatus.TabIndex = 2;
            this.bondStatus.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.bondStatus_ValueChanged);
            // 
            // bondType
            // 
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.EnableSkipCyclicValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(400, 35);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(220, 21);
            this.bondType.TabIndex = 1;
            this.bondType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.bondType_ValueChanged);
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.CustomTheme = false;
            this.regNoticeNumber.EnableSkipCyclicValidate = true;
            this.regNoticeNumber.LabelText = "注册通知书文号";
            this.regNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNumber.LabelWidth = 100;
            this.regNoticeNumber.Location = new System.Drawing.Point(371, 62);
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(249, 21);
            this.regNoticeNumber.TabIndex = 3;
            this.regNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.EnableSkipCyclicValidate = true;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(112, 35);
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(199, 21);
            this.bondFullName.TabIndex = 0;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // thisPlanIssueDeadline
            // 
            this.thisPlanIssueDeadline.CustomTheme = false;
            this.thisPlanIssueDeadline.EnableSkipCyclicValidate = true;
            this.thisPlanIssueDeadline.LabelText = "本次计划发行期限";
            this.thisPlanIssueDeadline.LabelUnitForeColor = System.Drawing.Color.Black;
            this.thisPlanIssueDeadline.LabelWidth = 110;
            this.thisPlanIssueDeadline.Location = new System.Drawing.Point(72, 119);
            this.thisPlanIssueDeadline.Name = "thisPlanIssueDeadline";
            this.thisPlanIssueDeadline.Size = new System.Drawing.Size(239, 21);
            this.thisPlanIssueDeadline.TabIndex = 42;
            this.thisPlanIssueDeadline.TextBoxBackColor = System.Drawing.Color.White;
            this.thisPlanIssueDeadline.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // TempBondMgrForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(659, 396);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "TempBondMgrForm";
            this.ParentContainer = this.components;
            this.Text = "计划发行项目";
            this.Load += new System.EventHandler(this.TempBondAddForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
