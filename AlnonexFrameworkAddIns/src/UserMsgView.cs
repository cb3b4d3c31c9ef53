/*
 * Shows one UserMsg read-only: the constructor stores the message, the Load handler copies its
 * sender and content into the controls, and the close button shuts the form.
 */
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.IoC;
using Alnonex.Framework.MVP.Common;
using Alnonex.Framework.UIFrame;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class UserMsgView : AddInFormBase
    {
        private UserMsg meaasge;
        public UserMsgView(UserMsg meaasge)
        {
            InitializeComponent();
            this.meaasge = meaasge;
        }
        /// <summary>
        /// Fields are filled when the form loads, so the stored message has to be non-null by the
        /// time the form is shown.
        /// </summary>
        private void UserMsgView_Load(object sender, EventArgs e)
        {
            txtMsgSender.Text = meaasge.sendUserId;
            richMsgContent.Value = meaasge.msgContent;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
