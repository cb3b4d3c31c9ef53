namespace Alnonex.Framework.AddIns.ExtendedComponents.MDIForm
{
    /// <summary>
    /// Operation a form is opened for (PublicFuncUtility.SetFormTitle). Callers pass 1 to add, 2 to
    /// modify and 5 to view (010 PpnBondInfoForm).
    /// </summary>
    public enum OperType
    {
        AddNew = 1,
        Modify = 2,
        Submit = 3,
        View = 5,
        ViewNotCheckedData,
        ViewCheckedData,
        Check,
        ViewAgreement
    }
}
