/*
 * Collects a notice's title, type, optional product, recipient institutions, content and up to
 * five attachments, then sends it through NoticeService. The picker dialogs store their results in
 * view fields: hidden bond id and code boxes, the member list and the attachment dictionary.
 * sentNotice later reads these fields to build the request. Pressing send runs the button's
 * auto-validation. The checks added in btnSentNotice_BeforeAutoValidate run first, and
 * AfterAutoValidate calls sentNotice only on success. sentNotice then asks for confirmation before
 * the request goes out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("发送公告", "", "devuser", "1", "1", "Customer")]
    public partial class NoticeSentView : AddInPartBase
    {
        /// <summary>
        /// Attachments gathered over every upload round, keyed by the upload form's keys. Each
        /// value is the path shown in the grid, and each entry is later sent as "key,value".
        /// </summary>
        Dictionary<string, string> fileIdList = new Dictionary<string, string>();
        /// <summary>
        /// Replaced as a whole on each confirmed institution pick, and left as it was when the
        /// dialog is cancelled.
        /// </summary>
        List<Member> outMemberList = new List<Member>(); 
        public NoticeSentView()
        {
            InitializeComponent();

            // The notice-type combo must be filled here, before Load, so its value can drive which
            // product fields are shown.
            DicComoBoxUtiliy.initHsLabelComboBox(this.cmbNoticeType, "140003", true);
        }

        /// <summary>
        /// The product fields start hidden, and only a notice type of "1" shows them through
        /// cmbNoticeType_ValueChanged.
        /// </summary>
        private void NoticeSentView_Load(object sender, EventArgs e)
        {
            txtBondName.Visible = false;
            btnSelectBond.Visible = false;
        }

        /// <summary>
        /// 选择产品
        /// </summary>
        private void btnSelectBond_Click(object sender, EventArgs e)
        {
            SelectBondForm form = new SelectBondForm();
            DialogResult dr = form.ShowDialog();
            if (dr.Equals(DialogResult.OK))
            {
                // Only the short name is shown; the id and code go to hidden boxes that sentNotice
                // and the type change handler use.
                txtBondName.Value = form.selectBondInfo.bondShortName;
                txtBondId.Text = form.selectBondInfo.bondId;
                txtBondCode.Text = form.selectBondInfo.bondCode;
            }
        }

        /// <summary>
        /// 选择机构
        /// </summary>
        private void btnSelectMem_Click(object sender, EventArgs e)
        {
            SelectMemcodeForm form = new SelectMemcodeForm();

            DialogResult dr = form.ShowDialog();
            if (dr.Equals(DialogResult.OK))
            {
                outMemberList = form.memberList;
                // Each name is added with a leading space, so picking members A and B shows " A
                // B". An empty pick leaves the box empty and fails validation.
                string smemName = "";
                foreach (Member mem in form.memberList)
                {
                    smemName += " " + mem.memName;
                }
                txtMemCode.Value = smemName;
            }
        }
        /// <summary>
        /// 上传按钮
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            // The grid's row count is the only record of how many files were added.
            if (dgvUpFileList.RowCount >= 5)
            {
                MsgBoxUtility.ShowError("最多只能上传5个文件！");
                return;
            }
            // Passes the remaining room to the upload form. With 3 rows already listed, the form
            // is allowed 2 more files.
            int n = 5 - dgvUpFileList.RowCount;

            UpLoadFileBatchForm form = new UpLoadFileBatchForm(n);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (KeyValuePair<string, string> keyValuePair in form.fileIdList)
                {
                    // Assigning by key merges this round into earlier ones rather than replacing
                    // them.
                    fileIdList[keyValuePair.Key] = keyValuePair.Value;
                    string fileSize = FileUtility.GetFileSize(keyValuePair.Value);
                    dgvUpFileList.Rows.Add(keyValuePair.Value, fileSize);
                }
            }
        }
        /// <summary>
        /// 指定产品编辑框隐藏
        /// </summary>
        private void cmbNoticeType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            //当选择的公告类型为全部产品或全部客户时，指定产品隐藏，且消除历史数据内容
            if (cmbNoticeType.Value == "0" || cmbNoticeType.Value == "2")
            {
                // Clearing the hidden id and code as well keeps a product picked under type "1"
                // from being sent with another type.
                txtBondName.Visible = false;
                btnSelectBond.Visible = false;
                txtBondName.Value = "";
                txtBondId.Text = "";
                txtBondCode.Text = "";
            }
            if (cmbNoticeType.Value == "1")
            {
                txtBondName.Visible = true;
                btnSelectBond.Visible = true;
            }
        }
        /// <summary>
        /// 发送公告
        /// </summary>
        private void sentNotice()
        {
            try
            {
                //选择产品
                if (cmbNoticeType.Value == "1")
                {
                    // Runs before the request is built, because the shared validator does not
                    // check the product.
                    if (string.IsNullOrEmpty(txtBondName.Value))
                    {
                        MsgBoxUtility.ShowError("指定产品不能为空");
                        return;
                    }
                }
                SetNoticeReq req = new SetNoticeReq();
                List<string> noticeList = new List<string>();
                //公告标题
                req.noticeTitle = txtNoticeTitle.Value;
                //公告类型
                req.noticeType = cmbNoticeType.Value;
                //产品id
                if (cmbNoticeType.Value == "1")
                {
                    // The bond id is set only for type "1", so other types leave it unset.
                    req.bondId = txtBondId.Text;
                }
                //机构名称
                //全部机构
                if (hsCheckBoxAllMem.Checked)
                {
                    // A lone "*" stands in for the list of member codes when all institutions are
                    // checked.
                    noticeList.Add("*");
                    req.memCode = noticeList.ToArray();
                }
                else
                {
                    //选择机构
                    foreach (Member mem in outMemberList)
                    {
                        noticeList.Add(mem.memCode);
                    }
                    req.memCode = noticeList.ToArray();
                }
                //公告内容
                req.noticeContent = rhNoticeContent.Value;
                //附件信息
                if (fileIdList.Count > 0)
                {
                    // Attachments are sent only when at least one file was uploaded; otherwise
                    // fileName is left unset.
                    List<string> filenameList = new List<string>();
                    foreach (KeyValuePair<string, string> keyValuePair in fileIdList)
                    {
                        filenameList.Add(keyValuePair.Key + "," + keyValuePair.Value);
                    }
                    req.fileName = filenameList.ToArray();
                }
                //确认发送
                bool flag = MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm);
                // Declining the confirmation returns without sending and keeps every entry, so the
                // user can send again.
                if (flag == true)
                {
                    NoticeService.sentNotice(req);
                    MsgBoxUtility.ShowTips("发送成功");

                }
            }
            catch (Exception ex)
            {
                // Any failure here, including one from the service call, is rethrown as a new
                // exception that carries only the message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 全部机构隐藏选择机构
        /// </summary>
        private void hsCheckBoxAllMem_CheckedChanged(object sender, EventArgs e)
        {
            // Writing text into the read-only recipient box lets the non-empty check in the
            // validator pass. Unchecking clears the box, so institutions must be picked again
            // before sending.
            if (hsCheckBoxAllMem.Checked)
            {
                btnSelectMem.Visible = false;
                txtMemCode.Value = "全部机构";
            }
            else
            {
                btnSelectMem.Visible = true;
                txtMemCode.Value = "";
            }
        }

        /// <summary>
        /// Builds a failed result that names one control, so the auto-validation can point the user
        /// at it.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

        private void btnSentNotice_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Checks run in order and only the first failure is returned. The title is limited to
            // 50 characters, and the content to 4000 bytes in the system default encoding.
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                string sNoticeTitle = txtNoticeTitle.Value;
                string sNoticeType = cmbNoticeType.Value;
                string sMemCode = txtMemCode.Value;
                int sRhNoticeContentlength = Encoding.Default.GetByteCount(rhNoticeContent.Value);
                string sBondName = txtBondName.Value;
                if (string.IsNullOrEmpty(sNoticeTitle) || sNoticeTitle.Length > 50)
                {
                    return validateResult(txtNoticeTitle, "公告标题不能为空，限50个字符");
                }
                else if (string.IsNullOrEmpty(sNoticeType))
                {
                    return validateResult(cmbNoticeType, "公告类型不能为空");
                }
                else if (string.IsNullOrEmpty(sMemCode))
                {
                    return validateResult(txtMemCode, "接收机构不能为空");
                }
                else if (sRhNoticeContentlength > 4000)
                {
                    return validateResult(rhNoticeContent, "公告内限2000字符");
                }
                return new ValidatingResult { Success = true };
            }));
        }

        private void btnSentNotice_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed validation stops here, so sentNotice never runs on input the validator
            // rejected.
            if (!e.Result) return;

            this.sentNotice();
        }

    }
}
