using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    // 信息披露详细 for the announcement types filed through FillApplicationBasicInfoForm or
    // TheFinancialReportingForm. Those carry the application fields and PDF attachments only, so each
    // shows them on the application-info page of the form its type is filed like.

    /// <summary>挂牌结果公告</summary>
    public class ViewIssueSituationForm : ViewPurchaseForm
    {
        public ViewIssueSituationForm(InfoDisclosuerApply info) : base(info) { }
    }

    /// <summary>持有人会议公告</summary>
    public class ViewHolderMeetingForm : ViewPurchaseForm
    {
        public ViewHolderMeetingForm(InfoDisclosuerApply info) : base(info) { }
    }

    /// <summary>本息资金划转公告</summary>
    public class ViewPaymentForm : ViewPurchaseForm
    {
        public ViewPaymentForm(InfoDisclosuerApply info) : base(info) { }
    }

    /// <summary>信用评级公告</summary>
    public class ViewMainRatingForm : ViewFinancialReportingForm
    {
        public ViewMainRatingForm(InfoDisclosuerApply info) : base(info) { }
    }
}
