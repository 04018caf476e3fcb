using System;

namespace IXVONO.MELSATIX.Common.Utilities
{
    /// <summary>
    /// Date/time helpers shared by the service models.
    /// </summary>
    public static class DateTimeUtils
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Offset in minutes from UTC of the given time (local time unless its kind is Utc); null stays null.
        /// </summary>
        public static int? GetUtcOffsetInMinutes(DateTime? dateTime)
        {
            if (!dateTime.HasValue)
            {
                return null;
            }

            if (dateTime.Value.Kind == DateTimeKind.Utc)
            {
                return 0;
            }

            return (int)TimeZoneInfo.Local.GetUtcOffset(dateTime.Value).TotalMinutes;
        }

        /// <summary>
        /// UTC time of the given Unix time in seconds.
        /// </summary>
        public static DateTime FromUnixTime(long unixTime)
        {
            return UnixEpoch.AddSeconds(unixTime);
        }
    }
}
