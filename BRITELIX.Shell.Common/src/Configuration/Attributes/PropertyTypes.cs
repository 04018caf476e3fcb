namespace BRITELIX.Shell.Common.Configuration.Attributes
{
    /// <summary>
    /// How an editable configuration property is presented; None lets the property's own type
    /// decide the editor.
    /// </summary>
    public enum PropertyTypes
    {
        None,
        Choice,
        Composite,
        ClassSettings,
        DataContext,
        View,
        Separator,
        Command,
        HyperLinkView,
        TextWithButton
    }
}
