using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 明细查看: the review form's matrix and audit record, read-only (no submit, suggestion locked).
    /// </summary>
    public class DetailOpenForm : AuditOpenForm
    {
        public DetailOpenForm(long auditId) : base(auditId)
        {
            Text = "明细查看";
            ((ToolStrip)Controls.Find("hsToolStrip1", true)[0]).Items["tsbSubmit"].Visible = false;
            ((hsLabelTextBox)Controls.Find("txtAuditSuggestion", true)[0]).ReadOnly = true;
        }
    }
}
