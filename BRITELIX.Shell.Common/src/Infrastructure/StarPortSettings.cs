namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Port settings passed to the Star printer port; the name is the settings string, and _0
    /// stands for an empty settings string.
    /// </summary>
    public enum StarPortSettings
    {
        None,
        _0,
        mini,
        escpos,
        Portable,
        PortSetting9100
    }
}
