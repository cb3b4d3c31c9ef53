/*
 * Shows a group's members for confirmation and lets the user finish grouping. On load it asks
 * GroupMgrService for group info with status "1" and binds the result to the grid. The confirm
 * button sends finishGroup with the book manager code given to the constructor, and the cancel
 * button closes the form.
 */
using System;
using System.Collections.Generic;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;


namespace Alnonex.Framework.AddIns
{
    public partial class GroupForm : AddInFormBase
    {
        GroupMgrService service = new GroupMgrService();
        public GroupForm()
        {
            InitializeComponent();
        }
        private string bookManagerCode;
        private string leadMemName;
        public GroupForm(string bookManagerCode,string leadMemName)
        {
            InitializeComponent();
            this.bookManagerCode = bookManagerCode;
            this.leadMemName = leadMemName;

        }

        private void GroupForm_Load(object sender, EventArgs e)
        {
            // Turned off before binding so the grid shows only the designer columns matched by
            // DataPropertyName, not one column per GroupInfo property.
            hsDataGridView1.AutoGenerateColumns = false;
            List<GroupInfo> data = service.queryGroupInfo("1");
            this.hsDataGridView1.DataSource = data;
            //设置column的属性
            ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None, true);

            hsLabel1.Text = "请" + leadMemName + "确认参团机构相关信息准确、完整、真实、有效";
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // If this throws, the OK result below is skipped, so the form stays open after the
                // error box.
                service.finishGroup(bookManagerCode);
                MsgBoxUtility.ShowTips("组团完成！");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("组团完成失败" + ex.Message);
            }
        }

        private void benEdit_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
