/*
 * Collects a subject's code, name and balance direction and sends them as an add or an update,
 * depending on opType. The Load handler fills the direction combo and, when modifying, the
 * existing values. Saving validates the input, builds the matching request and sends it
 * synchronously, and any exception keeps the dialog open.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品科目新增/修改. opType "1" adds a subject, "2" modifies the given one (its code is the key
    /// and stays fixed). DialogResult is OK only after the server accepted the request.
    /// </summary>
    public partial class SubjectConfigOpForm : AddInFormBase
    {
        private string opType;
        private SubjectConfig subjectConfig;

        public SubjectConfigOpForm(string opType, SubjectConfig info)
        {
            InitializeComponent();
            this.opType = opType;
            this.subjectConfig = info;
        }

        private void SubjectConfigOpForm_Load(object sender, EventArgs e)
        {
            // This runs before the fields are filled, so the combo is initialised when subjectDc
            // is assigned to it.
            DicComoBoxUtiliy.InitDicControl(this);
            // Any opType other than "2", or a null subject, leaves the form in add mode with empty
            // fields.
            if ("2".Equals(opType) && subjectConfig != null)
            {
                this.Text = "修改产品科目";
                txtSubjectCode.Value = subjectConfig.subjectCode;
                txtSubjectCode.ReadOnly = true;
                txtSubjectName.Value = subjectConfig.subjectName;
                cmbSubjectDc.Data = subjectConfig.subjectDc;
            }
        }

        //提交
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            string code = txtSubjectCode.Value.Trim();
            string name = txtSubjectName.Value.Trim();
            string dc = cmbSubjectDc.Data;
            // All three values are required after trimming. If any is blank, a warning is shown
            // and nothing is sent.
            if (code.Length == 0 || name.Length == 0 || dc.Length == 0)
            {
                MsgBoxUtility.ShowWarning("科目代码、科目名称、余额方向必填");
                return;
            }
            try
            {
                // Only "2" updates. Every other opType, including null, adds.
                if ("2".Equals(opType))
                {
                    UpdateSubjectConfigReq req = new UpdateSubjectConfigReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.UPDATE_SUBJECT_CONFIG);
                    req.subjectCode = code;
                    req.subjectName = name;
                    req.subjectDc = dc;
                    BBsDataHandler.SynSendRequest<UpdateSubjectConfigReq, UpdateSubjectConfigResp>(FunctionNo.UPDATE_SUBJECT_CONFIG, req);
                }
                else
                {
                    AddSubjectConfigReq req = new AddSubjectConfigReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_SUBJECT_CONFIG);
                    req.subjectCode = code;
                    req.subjectName = name;
                    req.subjectDc = dc;
                    BBsDataHandler.SynSendRequest<AddSubjectConfigReq, AddSubjectConfigResp>(FunctionNo.ADD_SUBJECT_CONFIG, req);
                }
                // This is reached only if the synchronous send returned without throwing.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The failure message is shown and DialogResult stays unset, so the user can
                // correct the input and submit again.
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        //取消
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
