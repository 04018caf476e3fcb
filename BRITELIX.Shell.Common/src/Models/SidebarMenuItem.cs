namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Side menu entries; the value is the entry's Index, so it gives the menu order, and None
    /// (-1) is never added.
    /// </summary>
    public enum SidebarMenuItem
    {
        None = -1,
        Issue,
        TransactionHistory,
        Consolidation,
        Refund,
        Reports,
        Account,
        Settings,
        ToolsAndSupport,
        ContactUs,
        LogOut
    }
}
