namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Editor a settings control is shown with. The mobile templates know the same editors as
    /// Entry, CheckBox, WheelComboBox and CustomFrame, so those names share the values of the
    /// editors they stand for.
    /// </summary>
    public enum ControlTypes
    {
        None,
        Label,
        TextInput,
        IntegerInput = TextInput,
        Entry = TextInput,
        Check,
        CheckBox = Check,
        Select,
        WheelComboBox = Select,
        Button,
        Separator,
        View,
        CustomFrame = View,
        HyperLinkView,
        TextWithButton
    }
}
