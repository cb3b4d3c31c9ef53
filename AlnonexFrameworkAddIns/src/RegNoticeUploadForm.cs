/*
 * Collects a registration notice's number, uploaded attachment, amount, validity dates and product
 * kind, plus two grids of institutions (financing parties and joint lead underwriters), and sends
 * them all as one upload request. The submit button auto-validates first:
 * submit_BeforeAutoValidate registers a custom validator, and submit_AfterAutoValidate calls
 * submit_Click only when validation passed. The upload button stores the returned attachment id in
 * fileId, which submit_Click later puts in the request. The add and delete buttons edit the grids
 * directly, and submit_Click reads the rows back in grid order.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 注册通知书上传窗口
    /// </summary>
    public partial class RegNoticeUploadForm : AddInFormBase
    {
        /// <summary>
        /// 附件ID
        /// </summary>
        private string fileId = "";
        /// <summary>
        /// 主承销商代码
        /// </summary>
        private string zcMemCode = "";

        /// <summary>
        /// InitCombox must run after InitializeComponent, because it fills dicBondType, which only
        /// exists once the designer code has created it.
        /// </summary>
        public RegNoticeUploadForm()
        {
            InitializeComponent();
            InitCombox();
        }

        /// <summary>
        /// 填充下拉框
        /// </summary>
        private void InitCombox()
        {
            //产品品种
            DicComoBoxUtiliy.initHsLabelComboBox(dicBondType, "110042", true);
        }

        /// <summary>
        /// Only the file name is shown in regNotice, and the validator checks that text for
        /// emptiness; the id that submit_Click actually sends is kept separately in fileId.
        /// </summary>
        private void hsButton1_Click(object sender, EventArgs e)
        {
            // 上传文件
            string fileName = "";
            // fileId and the name in regNotice change only when an id comes back, so a cancelled
            // or failed upload keeps the file uploaded before.
            string upId = BBsDataHandler.UpLoadFile(out fileName);
            if (upId != null && upId != "")
            {
                fileId = upId;
                regNotice.Value = fileName;
            }
        }

        /// <summary>
        /// 注册通知书上传
        /// </summary>
        private void submit_Click(object sender, EventArgs e)
        {
            // The header carries the function number that selects the upload operation; the rest
            // of the request is filled from the controls below.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_REG_NOTICE_UPLOAD, false);
            RegNoticeUploadReq req = new RegNoticeUploadReq();
            req.reqHdr = reqHdr;
            req.regNoticeNumber = regNoticeNumber.Value;
            req.fileId = fileId;
            req.regAmount = regAmont.Value;      //注册金额
            // The amount and both dates are each followed by their Specified flag set to true,
            // which marks those values as present in the request.
            req.regAmountSpecified = true;
            req.memCode = zcMemCode;             //主承销商代码       
            req.bondKind = dicBondType.Value;    //产品品种
            // The date pickers hold full DateTime values; DateTimeUtility turns each into the
            // long-date form the request fields take.
            req.regDateB = DateTimeUtility.DateTimeToLongDate(regDateBegin.Value);
            req.regDateBSpecified = true; 
            req.regDateE = DateTimeUtility.DateTimeToLongDate(regDateEnd.Value);
            req.regDateESpecified = true; 
            //融资人
            List<RegNoticeMember> publisherList = new List<RegNoticeMember>();
            // One member is built per grid row, in display order. Both cells are read with
            // ToString, which relies on the add handlers always filling code and name together.
            for (int i = 0; i < publisherGridView.RowCount; i++)
            {
                RegNoticeMember publisher = new RegNoticeMember();
                //机构代码
                publisher.memCode = publisherGridView.Rows[i].Cells["publisherCode"].Value.ToString();
                //机构简称
                publisher.memName = publisherGridView.Rows[i].Cells["publisher"].Value.ToString();
                //机构分类
                publisher.memRole = "6";

                publisherList.Add(publisher);
            }
            req.publisherList = publisherList.ToArray();
            //联席主承销商
            List<RegNoticeMember> coLeaderList = new List<RegNoticeMember>();
            for (int i = 0; i < coLeaderGridView.RowCount; i++)
            {
                RegNoticeMember coLeader = new RegNoticeMember();
                coLeader.memCode = coLeaderGridView.Rows[i].Cells["coLeaderCode"].Value.ToString();
                coLeader.memName = coLeaderGridView.Rows[i].Cells["coLeader"].Value.ToString();
                coLeader.memRole = "2";

                coLeaderList.Add(coLeader);
            }
            req.coLeaderList = coLeaderList.ToArray();

            string errorMsg = "";
            // If the service reports failure, the form stays open with every input intact so the
            // user can retry; only success shows the tip and closes the form with OK.
            bool flag = RegNoticeService.uploadRegNotice(req, out errorMsg);
            if (flag)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 提交校验成功时，方法体调用此处
        /// </summary>
        private void submit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed auto-validation has already reported its error, so nothing is sent; only a
            // passed result goes on to submit_Click.
            if (!e.Result)
                return;
            submit_Click(sender, e);
        }

        /// <summary>
        /// 提交校验前
        /// </summary>
        private void submit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The checks run in a fixed order and the first failure is returned, so the user sees
            // one message at a time; for example, an empty notice number and an empty grid report
            // only the number.
            e.AddCustomValidator(new ExecuteValidate(delegate()
            {
                int regNoticeNumberLength = this.regNoticeNumber.Value.Trim().Length;
                int regNoticeLength = this.regNotice.Value.Trim().Length;

                DateTime regDateBeginTime = this.regDateBegin.Value.Date;
                DateTime regDateEndTime = this.regDateEnd.Value.Date;

                String bondKind = this.dicBondType.Value;

                int coLeaderRow = coLeaderGridView.RowCount;
                int publisherRow = publisherGridView.RowCount;
                //注册通知书文号
                if (regNoticeNumberLength > 100)
                {
                    return validateResult(regNoticeNumber, "注册通知书文号不能超过100个字");
                }
                else if (regNoticeNumberLength == 0)
                {
                    return validateResult(regNoticeNumber, "注册通知书文号不能为空");
                }
                //注册通知书
                else if (regNoticeLength == 0)
                {
                    return validateResult(regNotice, "注册通知书不能为空");
                }
                //注册金额不能为0，不能超过19位，小数6位
                else if (regAmont.Value == 0)
                {
                    return validateResult(regAmont, "注册金额不能为空");
                }
                else if (regAmont.Value > 10000000000000000000m)
                {
                    return validateResult(regAmont, "注册金额不能超过9999999999999999999.999999");
                }
                //起始日期不能大于于结束日期
                else if (regDateBeginTime > regDateEndTime)
                {
                    return validateResult(regDateBegin, "注册通知书有效开始日期不能大于有效截止日期");
                }
                //产品品种为必选
                else if (string.IsNullOrEmpty(bondKind))
                {
                    return validateResult(dicBondType, "产品品种为必选");
                }
                //融资人不为空
                else if (publisherRow == 0)
                {
                    return validateResult(hsGroupBox2, "融资人为必填项");
                }
                //联主不为空
                else if (coLeaderRow == 0)
                {
                    return validateResult(hsGroupBox1, "联主为必填项");
                }

                // Reached only when every check above passed.
                ValidatingResult validatingResult = new ValidatingResult();
                validatingResult.Success = true; //设置状态为true，表示当前校验成功
                validatingResult.ErrorControls = null; //若Success设置为true，则不需设置该项
                validatingResult.ErrorMessage = null; //若Success设置为true，则不需设置该项
                return validatingResult;
            }));
        }

        /// <summary>
        /// 校验结果失败时返回自定义信息。message为失败的原因
        /// </summary>
        private ValidatingResult validateResult(Control control, String message)
        {
            // Builds a failed result that marks just the one given control and carries the message
            // shown to the user.
            return (new ValidatingResult()
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = message
            });
        }

        /// <summary>
        /// 融资人新增
        /// </summary>
        private void btnAddPublisher_Click(object sender, EventArgs e)
        {
            // Role filter "6" matches the memRole that submit_Click sends for financing parties.
            SelectInvestorForm selectInvestorForm = new SelectInvestorForm("6", null);
            selectInvestorForm.Text = "选择融资人";
            if (selectInvestorForm.ShowDialog().Equals(DialogResult.OK))
            {
                //判断该机构是否已经被选
                string code = "";
                // Duplicates are found by comparing institution codes only, with a linear scan of
                // the existing rows; a repeat shows an error and adds nothing.
                for (int i = 0; i < publisherGridView.RowCount; i++)
                {
                    code = publisherGridView.Rows[i].Cells["publisherCode"].Value.ToString();
                    if (code == selectInvestorForm.MemCode)
                    {
                        MsgBoxUtility.ShowError("该机构已存在");
                        return;
                    }
                }

                // Rows.Add returns the new row's index, which is then used to fill its two cells.
                int index = publisherGridView.Rows.Add();
                publisherGridView.Rows[index].Cells["publisherCode"].Value = selectInvestorForm.MemCode;
                publisherGridView.Rows[index].Cells["publisher"].Value = selectInvestorForm.MemName;
            }
        }

        /// <summary>
        /// 融资人删除
        /// </summary>
        private void btnDeletePublisher_Click(object sender, EventArgs e)
        {
            // The check uses SelectedRows, but the row removed is CurrentRow, and only that one
            // row is removed even when several are selected.
            if (publisherGridView.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
            }
            else
            {
                int index = publisherGridView.CurrentRow.Index;
                publisherGridView.Rows.RemoveAt(index);
            }
        }

        /// <summary>
        /// 增加联席主承销商
        /// </summary>
        private void btnAddCoLeader_Click(object sender, EventArgs e)
        {
            // This dialog is opened with filter "1", while the submitted role for joint lead
            // underwriters is "2".
            SelectInvestorForm selectInvestorForm = new SelectInvestorForm("1", null);
            selectInvestorForm.Text = "选择联席主承销";
            if (selectInvestorForm.ShowDialog().Equals(DialogResult.OK))
            {
                //判断该机构是否已经被选
                string code = "";
                // The same code-only duplicate scan as for financing parties, run over this grid.
                for (int i = 0; i < coLeaderGridView.RowCount; i++)
                {
                    code = coLeaderGridView.Rows[i].Cells["coLeaderCode"].Value.ToString();
                    if (code == selectInvestorForm.MemCode)
                    {
                        MsgBoxUtility.ShowError("该机构已存在");
                        return;
                    }
                }

                int index = coLeaderGridView.Rows.Add();
                coLeaderGridView.Rows[index].Cells["coLeaderCode"].Value = selectInvestorForm.MemCode;
                coLeaderGridView.Rows[index].Cells["coLeader"].Value = selectInvestorForm.MemName;
            }
        }

        /// <summary>
        /// 删除联席主承销商
        /// </summary>
        private void btnDeleteCoLeader_Click(object sender, EventArgs e)
        {
            if (coLeaderGridView.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
            }
            else
            {
                // As with financing parties, CurrentRow decides which single row is removed.
                int index = coLeaderGridView.CurrentRow.Index;
                coLeaderGridView.Rows.RemoveAt(index);
            }

        }

        private void RegNoticeUploadForm_Load(object sender, EventArgs e)
        {
            // DropDownList style lets the user pick only listed product kinds instead of typing
            // free text.
            dicBondType.ComboBoxDropDown = ComboBoxDropDown.DropDownList;
        }
    }
}
