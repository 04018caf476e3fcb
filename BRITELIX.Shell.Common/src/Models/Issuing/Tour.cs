/*
 * JSON model of a tour. It has nullable start and end dates, which use no custom converter, unlike
 * Trip, and a tour guide number.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using System;
    using Newtonsoft.Json;
    public class Tour
    {
        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime? EndDate { get; set; }

        [JsonProperty("tourGuideNumber")]
        public string TourGuideNumber { get; set; }
    }
}
