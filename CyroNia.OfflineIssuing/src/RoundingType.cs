namespace CyroNia.OfflineIssuing
{
    // here rounding is based on steps or decimal given
    public enum RoundingType
    {
        down = 0, up, half_up
    }
}
