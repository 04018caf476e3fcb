/*
 * Country record holding AlphaCode2, AlphaCode3, ICAOCode and name strings, plus a NumericCode
 * integer that defaults to zero.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Country
    {
        public string AlphaCode2 { get; set; }

        public string AlphaCode3 { get; set; }

        public string CountryName { get; set; }

        public string ICAOCode { get; set; }

        public int NumericCode { get; set; }
    }
}
