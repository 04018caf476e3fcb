/*
 * Penalty kinds: Fixed or Percentage.
 */
namespace CyroNia.OfflineIssuing
{
    public enum PenaltyType
    {
        Fixed,
        Percentage
    }
}
