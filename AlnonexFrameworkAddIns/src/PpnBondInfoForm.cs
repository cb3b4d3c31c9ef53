/*
 * Backs a dialog for adding, editing or viewing one BondInfo record, with the mode chosen by the
 * formState passed to the constructor. OnLoad sets the title and fills the controls for that mode.
 * Save copies the code, short name and full name from the controls into basicRow, creating it if
 * needed, and reports the outcome in a message box. On success it sets DialogResult to OK, so the
 * caller can read basicRow afterwards.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public partial class PpnBondInfoForm : AddInFormBase
    {
        /// <summary>
        /// 0-未定义，1-新增，2-修改，5-查看
        /// </summary>
        private int formState = 0;
        /// <summary>
        /// May be null on entry. SetData creates it when it is, so after a successful save it holds
        /// the entered values.
        /// </summary>
        public BondInfo basicRow;
        public PpnBondInfoForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// In edit mode (formState 2), row must not be null, because SetUIStateForEdit reads it
        /// without a check.
        /// </summary>
        public PpnBondInfoForm(int formState, BondInfo row)
        {
            InitializeComponent();
            this.formState = formState;
            basicRow = row;
        }
        protected override void OnLoad(EventArgs e)
        {
            // InitForm runs before base.OnLoad, so the title and control values are set before any
            // Load event handlers run.
            InitForm();
            base.OnLoad(e);
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 初始化窗口
        /// </summary>
        private void InitForm()
        {
            SetUIState();
        }

        /// <summary>
        /// 设置界面状态
        /// </summary>
        private void SetUIState()
        {
            string title = PublicFuncUtility.SetFormTitle("非公开定向发行产品信息维护", formState);
            SetTitle(title);
            switch (formState)
            {
                case 2://修改
                    {
                        SetUIStateForEdit();
                    }
                    break;
                case 1://新增
                    {
                        SetUIStateForAdd();
                    }
                    break;
                case 5: // 查看
                    {
                        SetUIStateForView();
                    }
                    break;
                // Any unlisted state, including the default 0, gets the view layout.
                default:
                    {
                        SetUIStateForView();
                    }
                    break;
            }

        }

        /// <summary>
        /// 查看状态
        /// </summary>
        private void SetUIStateForView()
        {
        }

        /// <summary>
        /// 新增状态
        /// </summary>
        private void SetUIStateForAdd()
        {
        }

        /// <summary>
        /// 编辑状态
        /// </summary>
        private void SetUIStateForEdit()
        {
            // Only these three fields are loaded from the record; the other controls keep their
            // designer defaults.
            bondCode.Value = basicRow.bondCode;
            bondShortName.Value = basicRow.bondShortName;
            bondFullName.Value = basicRow.bondFullName;

        }

        /// <summary>
        /// 设置标题
        /// </summary>
        /// <param name="title"></param>
        private void SetTitle(string title)
        {
            this.Text = title;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            if (formState == 1)
            {
                try
                {
                    SetData();
                    MsgBoxUtility.ShowTips("新增成功");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("新增失败：" + ex.Message);
                    // Returning here leaves DialogResult unset, so the form stays open and the
                    // user can correct the input and retry.
                    return;
                }
            }
            if (formState == 2)
            {
                try
                {
                    SetData();
                    MsgBoxUtility.ShowTips("修改成功");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改失败：" + ex.Message);
                    return;
                }
            }
            // For states other than 1 or 2, nothing is copied, but DialogResult is still set to
            // OK. Setting it closes the form when it is shown modally.
            this.DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// 设置数据源
        /// </summary>
        private void SetData()
        {
            if (basicRow == null)
                basicRow = new BondInfo();
            basicRow.bondCode = bondCode.Value;
            basicRow.bondShortName = bondShortName.Value;
            basicRow.bondFullName = bondFullName.Value;
        }
    }
}
