/*
 * A dialog that, when loaded, fetches purchase results into the public detailList and then
 * resolves a book manager name from the current identity. The constructor must call
 * InitializeComponent, because that is where the Load handler is attached. queryRes runs two
 * service queries in separate try blocks, so a failure in the first does not stop the second. Its
 * three buttons sit in a panel docked at the top, and only the third returns DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;

using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.purchaseAppRequest;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Review dialog for fixed-price placement; loads purchase results on open and resolves a book
    /// manager name.
    /// </summary>
    public class PlacingCheckForm : AddInFormBase
    {
        private string accountString = null;
        private hsPanel hsPanel1;
        private hsButton hsButton2;
        private hsButton hsButton1;
        private hsButton tsbPlacing;
        /// <summary>
        /// Only the Load handler uses this, to look up bond info by OperRole.
        /// </summary>
        private PlacingService service = new PlacingService();
        /// <summary>
        /// Starts as an empty list, so readers get an empty list rather than null until a non-empty
        /// query result replaces it.
        /// </summary>
        public List<PurchaseRes> detailList = new List<PurchaseRes>();
        private System.ComponentModel.IContainer components = null;

        private void queryRes()
        {
            try
            {

                QuerypurchasereslistReq req = new QuerypurchasereslistReq();
                List<PurchaseRes> result = PurchaseResService.queryPurchaseResList(req);
                // A null or empty result leaves detailList unchanged and skips the binding view,
                // so an earlier list survives.
                if (result == null || result.Count() == 0)
                {
                    return;

                }
                detailList = result;
                BindingListView<PurchaseRes> bindingListView = new BindingListView<PurchaseRes>(result);
            }
            catch (Exception ex)
            {
                // Logs the exception and shows its message as a tip, and then execution continues
                // into the second query instead of leaving the method.
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.Window);
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }

            // Runs even when the first query threw; any failure here is only logged and never
            // shown to the user.
            try
            {
                QueryAllResDetailReq request = new QueryAllResDetailReq();
                List<PurchaseResDetail> results = PurchaseOrderService.queryAllResDetail(request);
            }
            catch (Exception ex)
            {
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.Window);
                log.WriteLog(ex);
            }
        }


        public PlacingCheckForm()
        {
            InitializeComponent();
        }

        private void PlacingConfirmForm_Load(object sender, EventArgs e)
        {
            // This runs before the name lookup, so purchase results load even if the bond lookup
            // below throws.
            queryRes();
            string bookManagerName="";
            // With no OperProp the member name is used directly; otherwise the name comes from the
            // bond found by OperRole.
            if (HsIdentityUtiliy.Identity.OperProp == null)
            {
                bookManagerName = HsIdentityUtiliy.Identity.MemName;

            }
            else
            {
                BondInfo bondInf = service.queryBondInfo(HsIdentityUtiliy.Identity.OperRole);
                // A null bondInf throws here, and Load has no catch around it.
                bookManagerName = bondInf.bookManagerName;
            }
        }

        /// <summary>
        /// Releases components only when disposing explicitly; base.Dispose runs in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The form's Name differs from the class name; the Load handler is wired only here.
        /// </summary>
        private void InitializeComponent()
        {
            this.hsPanel1 = new hsPanel();
            this.tsbPlacing = new hsButton();
            this.hsButton1 = new hsButton();
            this.hsButton2 = new hsButton();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsButton2);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.tsbPlacing);
            this.hsPanel1.Dock = DockStyle.Top;
            this.hsPanel1.Location = new Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(499, 69);
            this.hsPanel1.TabIndex = 36;
            // 
            // tsbPlacing
            // 
            this.tsbPlacing.BackColor = Color.Transparent;
            this.tsbPlacing.CustomTheme = false;
            this.tsbPlacing.Location = new Point(40, 21);
            this.tsbPlacing.Name = "tsbPlacing";
            this.tsbPlacing.Size = new Size(111, 30);
            this.tsbPlacing.TabIndex = 28;
            this.tsbPlacing.Text = "通  过";
            this.tsbPlacing.UseVisualStyleBackColor = false;
            // 
            // hsButton1
            // 
            this.hsButton1.BackColor = Color.Transparent;
            this.hsButton1.CustomTheme = false;
            this.hsButton1.Location = new Point(194, 21);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new Size(111, 30);
            this.hsButton1.TabIndex = 29;
            this.hsButton1.Text = "不 通 过";
            this.hsButton1.UseVisualStyleBackColor = false;
            // 
            // hsButton2
            // 
            this.hsButton2.BackColor = Color.Transparent;
            this.hsButton2.CustomTheme = false;
            this.hsButton2.DialogResult = DialogResult.Cancel;
            this.hsButton2.Location = new Point(353, 21);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new Size(111, 30);
            this.hsButton2.TabIndex = 30;
            this.hsButton2.Text = "取  消";
            this.hsButton2.UseVisualStyleBackColor = false;
            // 
            // PlacingCheckForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new Size(503, 98);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "PlacingConfirmForm";
            this.Text = "定价配售复核";
            this.Load += new EventHandler(this.PlacingConfirmForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
