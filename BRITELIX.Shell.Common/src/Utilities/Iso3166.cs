/*
 * Keeps numeric country codes as static fields and, in a one-time static constructor, registers
 * each one in two places: a string-keyed lookup dictionary and a public, ordered list of
 * IsoCountryMap records. Almost every entry goes through AddToCountryMap, which files the code
 * under both its two-letter and three-letter keys. The last entry is a one-letter "D" record,
 * added by AddGermanyCountryCode, whose letter codes are the same string.
 * GetCountryCodeForAlpha3Code answers lookups from the dictionary alone and returns 0 for any key
 * it does not hold. The dictionary and the list are only filled together during static
 * construction, so later changes to the public list never reach the lookup.
 */
using System.Collections.Generic;

using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Utilities
{
    /// <summary>
    /// Implementation of ISO3166 Country Codes
    /// </summary>
    public static class Iso3166
    {
        #region Country Codes
        /// <summary>
        /// The numeric codes are static readonly fields, not const, so they are read at run time.
        /// They cannot appear in switch case labels, attribute arguments or other constant
        /// expressions; compare them with == instead. Their declaration order is not numeric (COD
        /// 180 comes before COG 178) and does not set the order of CountryMap, which follows the
        /// order of the calls in the static constructor. These initializers run before the static
        /// constructor body, so the constructor always sees these values and never zeros.
        /// </summary>
        public static readonly int AFG = 4;
        public static readonly int ALA = 248;
        public static readonly int ALB = 8;
        public static readonly int DZA = 12;
        public static readonly int ASM = 16;
        public static readonly int AND = 20;
        public static readonly int AGO = 24;
        public static readonly int AIA = 660;
        public static readonly int ATA = 10;
        public static readonly int ATG = 28;
        public static readonly int ARG = 32;
        public static readonly int ARM = 51;
        public static readonly int ABW = 533;
        public static readonly int AUS = 36;
        public static readonly int AUT = 40;
        public static readonly int AZE = 31;
        public static readonly int BHS = 44;
        public static readonly int BHR = 48;
        public static readonly int BGD = 50;
        public static readonly int BRB = 52;
        public static readonly int BLR = 112;
        public static readonly int BEL = 56;
        public static readonly int BLZ = 84;
        public static readonly int BEN = 204;
        public static readonly int BMU = 60;
        public static readonly int BTN = 64;
        public static readonly int BOL = 68;
        public static readonly int BIH = 70;
        public static readonly int BWA = 72;
        public static readonly int BVT = 74;
        public static readonly int BRA = 76;
        public static readonly int IOT = 86;
        public static readonly int VGB = 92;
        public static readonly int BRN = 96;
        public static readonly int BGR = 100;
        public static readonly int BFA = 854;
        public static readonly int BDI = 108;
        public static readonly int KHM = 116;
        public static readonly int CMR = 120;
        public static readonly int CAN = 124;
        public static readonly int CPV = 132;
        public static readonly int CYM = 136;
        public static readonly int CAF = 140;
        public static readonly int TCD = 148;
        public static readonly int CHL = 152;
        public static readonly int CHN = 156;
        public static readonly int CXR = 162;
        public static readonly int CCK = 166;
        public static readonly int COL = 170;
        public static readonly int COM = 174;
        public static readonly int COD = 180;
        public static readonly int COG = 178;
        public static readonly int COK = 184;
        public static readonly int CRI = 188;
        public static readonly int CIV = 384;
        public static readonly int CUB = 192;
        /// <summary>
        /// CUW is declared here among the C codes, but its AddToCountryMap call is the last regular
        /// one in the constructor, so its CountryMap record comes after Zimbabwe rather than in
        /// this position.
        /// </summary>
        public static readonly int CUW = 531;
        public static readonly int CYP = 196;
        public static readonly int CZE = 203;
        public static readonly int DNK = 208;
        public static readonly int DJI = 262;
        public static readonly int DMA = 212;
        public static readonly int DOM = 214;
        public static readonly int ECU = 218;
        public static readonly int EGY = 818;
        public static readonly int SLV = 222;
        public static readonly int GNQ = 226;
        public static readonly int ERI = 232;
        public static readonly int EST = 233;
        public static readonly int ETH = 231;
        public static readonly int FRO = 234;
        public static readonly int FLK = 238;
        public static readonly int FJI = 242;
        public static readonly int FIN = 246;
        public static readonly int FRA = 250;
        public static readonly int GUF = 254;
        public static readonly int PYF = 258;
        public static readonly int ATF = 260;
        public static readonly int GAB = 266;
        public static readonly int GMB = 270;
        public static readonly int GEO = 268;
        public static readonly int DEU = 276;
        /// <summary>
        /// DEU_OLD holds 280, a different value from DEU (276). No AddToCountryMap call uses it;
        /// AddGermanyCountryCode is its only user in this class. So "DE" and "DEU" resolve to 276
        /// while "D" resolves to 280, and CountryMap ends up with two Germany records that carry
        /// different numbers.
        /// </summary>
        public static readonly int DEU_OLD = 280;
        public static readonly int GHA = 288;
        public static readonly int GIB = 292;
        public static readonly int GRC = 300;
        public static readonly int GRL = 304;
        public static readonly int GRD = 308;
        public static readonly int GLP = 312;
        public static readonly int GUM = 316;
        public static readonly int GTM = 320;
        public static readonly int GIN = 324;
        public static readonly int GNB = 624;
        public static readonly int GUY = 328;
        public static readonly int HTI = 332;
        public static readonly int HMD = 334;
        public static readonly int VAT = 336;
        public static readonly int HND = 340;
        public static readonly int HKG = 344;
        public static readonly int HRV = 191;
        public static readonly int HUN = 348;
        public static readonly int ISL = 352;
        public static readonly int IND = 356;
        public static readonly int IDN = 360;
        public static readonly int IRN = 364;
        public static readonly int IRQ = 368;
        public static readonly int IRL = 372;
        public static readonly int ISR = 376;
        public static readonly int ITA = 380;
        public static readonly int JAM = 388;
        public static readonly int JPN = 392;
        public static readonly int JOR = 400;
        public static readonly int KAZ = 398;
        public static readonly int KEN = 404;
        public static readonly int KIR = 296;
        public static readonly int PRK = 408;
        public static readonly int KOR = 410;
        public static readonly int KWT = 414;
        public static readonly int KGZ = 417;
        public static readonly int LAO = 418;
        public static readonly int LVA = 428;
        public static readonly int LBN = 422;
        public static readonly int LSO = 426;
        public static readonly int LBR = 430;
        public static readonly int LBY = 434;
        public static readonly int LIE = 438;
        public static readonly int LTU = 440;
        public static readonly int LUX = 442;
        public static readonly int MAC = 446;
        public static readonly int MKD = 807;
        public static readonly int MDG = 450;
        public static readonly int MWI = 454;
        public static readonly int MYS = 458;
        public static readonly int MDV = 462;
        public static readonly int MLI = 466;
        public static readonly int MLT = 470;
        public static readonly int MHL = 584;
        public static readonly int MTQ = 474;
        public static readonly int MRT = 478;
        public static readonly int MUS = 480;
        public static readonly int MYT = 175;
        public static readonly int MEX = 484;
        public static readonly int FSM = 583;
        public static readonly int MDA = 498;
        public static readonly int MCO = 492;
        public static readonly int MNG = 496;
        public static readonly int MNE = 499;
        public static readonly int MSR = 500;
        public static readonly int MAR = 504;
        public static readonly int MOZ = 508;
        public static readonly int MMR = 104;
        public static readonly int NAM = 516;
        public static readonly int NRU = 520;
        public static readonly int NPL = 524;
        public static readonly int ANT = 530;
        public static readonly int NLD = 528;
        public static readonly int NCL = 540;
        public static readonly int NZL = 554;
        public static readonly int NIC = 558;
        public static readonly int NER = 562;
        public static readonly int NGA = 566;
        public static readonly int NIU = 570;
        public static readonly int NFK = 574;
        public static readonly int MNP = 580;
        public static readonly int NOR = 578;
        public static readonly int OMN = 512;
        public static readonly int PAK = 586;
        public static readonly int PLW = 585;
        public static readonly int PSE = 275;
        public static readonly int PAN = 591;
        public static readonly int PNG = 598;
        public static readonly int PRY = 600;
        public static readonly int PER = 604;
        public static readonly int PHL = 608;
        public static readonly int PCN = 612;
        public static readonly int POL = 616;
        public static readonly int PRT = 620;
        public static readonly int PRI = 630;
        public static readonly int QAT = 634;
        public static readonly int REU = 638;
        public static readonly int ROU = 642;
        public static readonly int RUS = 643;
        public static readonly int RWA = 646;
        public static readonly int SHN = 654;
        public static readonly int KNA = 659;
        public static readonly int LCA = 662;
        public static readonly int SPM = 666;
        public static readonly int VCT = 670;
        public static readonly int WSM = 882;
        public static readonly int SMR = 674;
        public static readonly int STP = 678;
        public static readonly int SAU = 682;
        public static readonly int SEN = 686;
        public static readonly int SRB = 688;
        public static readonly int SYC = 690;
        public static readonly int SLE = 694;
        public static readonly int SGP = 702;
        public static readonly int SVK = 703;
        public static readonly int SVN = 705;
        public static readonly int SLB = 90;
        public static readonly int SOM = 706;
        public static readonly int ZAF = 710;
        public static readonly int SGS = 239;
        public static readonly int ESP = 724;
        public static readonly int LKA = 144;
        public static readonly int SSD = 728;
        public static readonly int SDN = 729;
        public static readonly int SUR = 740;
        public static readonly int SJM = 744;
        public static readonly int SWZ = 748;
        public static readonly int SWE = 752;
        public static readonly int CHE = 756;
        public static readonly int SYR = 760;
        public static readonly int TWN = 158;
        public static readonly int TJK = 762;
        public static readonly int TZA = 834;
        public static readonly int THA = 764;
        public static readonly int TLS = 626;
        public static readonly int TGO = 768;
        public static readonly int TKL = 772;
        public static readonly int TON = 776;
        public static readonly int TTO = 780;
        public static readonly int TUN = 788;
        public static readonly int TUR = 792;
        public static readonly int TKM = 795;
        public static readonly int TCA = 796;
        public static readonly int TUV = 798;
        public static readonly int VIR = 850;
        public static readonly int UGA = 800;
        public static readonly int UKR = 804;
        public static readonly int ARE = 784;
        public static readonly int GBR = 826;
        public static readonly int UMI = 581;
        public static readonly int USA = 840;
        public static readonly int URY = 858;
        public static readonly int UZB = 860;
        public static readonly int VUT = 548;
        public static readonly int VEN = 862;
        public static readonly int VNM = 704;
        public static readonly int WLF = 876;
        public static readonly int ESH = 732;
        public static readonly int YEM = 887;
        public static readonly int ZMB = 894;
        public static readonly int ZWE = 716;
        #endregion

        #region Implementation
        /// <summary>
        /// Despite its name, this dictionary gets both the three-letter and the two-letter key from
        /// every AddToCountryMap call, plus the single key "D". Keys of different lengths (3, 2 and
        /// 1 letters) can never collide. A repeated key of the same length would make
        /// Dictionary.Add throw ArgumentException inside the static constructor, and the whole
        /// class would then fail with TypeInitializationException on every access. It uses the
        /// default string comparer, so lookups are case-sensitive. Being internal, other code in
        /// the same assembly can read it, and could also change it.
        /// </summary>
        internal static readonly Dictionary<string, int> _alpha3CountryCodeMap = new Dictionary<string, int>();
        internal static readonly Dictionary<string, int> _alpha2CountryCodeMap = new Dictionary<string, int>();

        /// <summary>
        /// Internal Country Map. For ISO3166, this key field is the Alpha3 country code.
        /// 
        /// This map is used for the following purposes:
        /// 1. For dual/multi market or Compound Manager installs, this is required to map the country code from the geo-location service
        ///    onto a IC market
        /// 
        /// 2. It establishes a distinct order and reducing the possibility of the editor messing it up.
        /// </summary>
        public static List<IsoCountryMap> CountryMap = new List<IsoCountryMap>();

        /// <summary>
        /// The CLR runs this constructor once, before the first access to any static member, and
        /// blocks concurrent first callers until it finishes. All static field initializers run
        /// first, in textual order: the codes, both dictionaries and CountryMap. That is why the
        /// Add calls below find the containers already created and the codes already set. The order
        /// of the calls is the order of CountryMap. It is mostly alphabetical by display name,
        /// followed by Curaçao and then the "D" record.
        /// </summary>
        static Iso3166()
        {
            // Each call passes the numeric code, the two-letter code, the three-letter code and a
            // display name. For example, this line puts "AFG"→4 and "AF"→4 into the dictionary and
            // adds a record to CountryMap whose ICAOCode is "AFG".
            AddToCountryMap(AFG, "AF", "AFG", "Afghanistan");
            AddToCountryMap(ALA, "AX", "ALA", "�land Islands");
            AddToCountryMap(ALB, "AL", "ALB", "Albania, Republic of");
            AddToCountryMap(DZA, "DZ", "DZA", "Algeria, People's Democratic Republic of");
            AddToCountryMap(ASM, "AS", "ASM", "American Samoa");
            AddToCountryMap(AND, "AD", "AND", "Andorra, Principality of");
            AddToCountryMap(AGO, "AO", "AGO", "Angola, Republic of");
            AddToCountryMap(AIA, "AI", "AIA", "Anguilla");
            AddToCountryMap(ATA, "AQ", "ATA", "Antarctica (the territory South of 60 deg S)");
            AddToCountryMap(ATG, "AG", "ATG", "Antigua and Barbuda");
            AddToCountryMap(ARG, "AR", "ARG", "Argentina, Argentine Republic");
            AddToCountryMap(ARM, "AM", "ARM", "Armenia");
            AddToCountryMap(ABW, "AW", "ABW", "Aruba");
            AddToCountryMap(AUS, "AU", "AUS", "Australia, Commonwealth of");
            AddToCountryMap(AUT, "AT", "AUT", "Austria, Republic of");
            AddToCountryMap(AZE, "AZ", "AZE", "Azerbaijan, Republic of");
            AddToCountryMap(BHS, "BS", "BHS", "Bahamas, Commonwealth of the");
            AddToCountryMap(BHR, "BH", "BHR", "Bahrain, Kingdom of");
            AddToCountryMap(BGD, "BD", "BGD", "Bangladesh, People's Republic of");
            AddToCountryMap(BRB, "BB", "BRB", "Barbados");
            AddToCountryMap(BLR, "BY", "BLR", "Belarus");
            AddToCountryMap(BEL, "BE", "BEL", "Belgium, Kingdom of");
            AddToCountryMap(BLZ, "BZ", "BLZ", "Belize");
            AddToCountryMap(BEN, "BJ", "BEN", "Benin (was Dahomey), People's Republic of");
            AddToCountryMap(BMU, "BM", "BMU", "Bermuda");
            AddToCountryMap(BTN, "BT", "BTN", "Bhutan, Kingdom of");
            AddToCountryMap(BOL, "BO", "BOL", "Bolivia, Republic of");
            AddToCountryMap(BIH, "BA", "BIH", "Bosnia and Herzegovina");
            AddToCountryMap(BWA, "BW", "BWA", "Botswana, Republic of");
            AddToCountryMap(BVT, "BV", "BVT", "Bouvet Island (Bouvetoya)");
            AddToCountryMap(BRA, "BR", "BRA", "Brazil, Federative Republic of");
            AddToCountryMap(IOT, "IO", "IOT", "British Indian Ocean Territory (Chagos Archipelago)");
            AddToCountryMap(VGB, "VG", "VGB", "British Virgin Islands");
            AddToCountryMap(BRN, "BN", "BRN", "Brunei Darussalam");
            AddToCountryMap(BGR, "BG", "BGR", "Bulgaria, Republic of");
            AddToCountryMap(BFA, "BF", "BFA", "Burkina Faso (was Upper Volta)");
            AddToCountryMap(BDI, "BI", "BDI", "Burundi, Republic of");
            AddToCountryMap(KHM, "KH", "KHM", "Cambodia, Kingdom of (was Khmer Republic/Kampuchea, Democratic)");
            AddToCountryMap(CMR, "CM", "CMR", "Cameroon, United Republic of");
            AddToCountryMap(CAN, "CA", "CAN", "Canada");
            AddToCountryMap(CPV, "CV", "CPV", "Cape Verde, Republic of");
            // The two-letter code is not always the first two letters of the three-letter code:
            // here it is "KY" for "CYM", and "KM" for "COM" below. Callers therefore cannot derive
            // one code from the other, and each call must supply both explicitly.
            AddToCountryMap(CYM, "KY", "CYM", "Cayman Islands");
            AddToCountryMap(CAF, "CF", "CAF", "Central African Republic");
            AddToCountryMap(TCD, "TD", "TCD", "Chad, Republic of");
            AddToCountryMap(CHL, "CL", "CHL", "Chile, Republic of");
            AddToCountryMap(CHN, "CN", "CHN", "China, People's Republic of");
            AddToCountryMap(CXR, "CX", "CXR", "Christmas Island");
            AddToCountryMap(CCK, "CC", "CCK", "Cocos (Keeling) Islands");
            AddToCountryMap(COL, "CO", "COL", "Colombia, Republic of");
            AddToCountryMap(COM, "KM", "COM", "Comoros, Union of the");
            AddToCountryMap(COD, "CD", "COD", "Congo, Democratic Republic of (was Zaire)");
            AddToCountryMap(COG, "CG", "COG", "Congo, People's Republic of");
            AddToCountryMap(COK, "CK", "COK", "Cook Islands");
            AddToCountryMap(CRI, "CR", "CRI", "Costa Rica, Republic of");
            AddToCountryMap(CIV, "CI", "CIV", "Cote D'Ivoire, Ivory Coast, Republic of the");
            AddToCountryMap(CUB, "CU", "CUB", "Cuba, Republic of");
            AddToCountryMap(CYP, "CY", "CYP", "Cyprus, Republic of");
            AddToCountryMap(CZE, "CZ", "CZE", "Czech Republic");
            AddToCountryMap(DNK, "DK", "DNK", "Denmark, Kingdom of");
            AddToCountryMap(DJI, "DJ", "DJI", "Djibouti, Republic of (was French Afars and Issas)");
            AddToCountryMap(DMA, "DM", "DMA", "Dominica, Commonwealth of");
            AddToCountryMap(DOM, "DO", "DOM", "Dominican Republic");
            AddToCountryMap(ECU, "EC", "ECU", "Ecuador, Republic of");
            AddToCountryMap(EGY, "EG", "EGY", "Egypt, Arab Republic of");
            AddToCountryMap(SLV, "SV", "SLV", "El Salvador, Republic of");
            AddToCountryMap(GNQ, "GQ", "GNQ", "Equatorial Guinea, Republic of");
            AddToCountryMap(ERI, "ER", "ERI", "Eritrea");
            AddToCountryMap(EST, "EE", "EST", "Estonia");
            AddToCountryMap(ETH, "ET", "ETH", "Ethiopia");
            AddToCountryMap(FRO, "FO", "FRO", "Faeroe Islands");
            AddToCountryMap(FLK, "FK", "FLK", "Falkland Islands (Malvinas)");
            AddToCountryMap(FJI, "FJ", "FJI", "Fiji, Republic of the Fiji Islands");
            AddToCountryMap(FIN, "FI", "FIN", "Finland, Republic of");
            AddToCountryMap(FRA, "FR", "FRA", "France, French Republic");
            AddToCountryMap(GUF, "GF", "GUF", "French Guiana");
            AddToCountryMap(PYF, "PF", "PYF", "French Polynesia");
            AddToCountryMap(ATF, "TF", "ATF", "French Southern Territories");
            AddToCountryMap(GAB, "GA", "GAB", "Gabon, Gabonese Republic");
            AddToCountryMap(GMB, "GM", "GMB", "Gambia, Republic of the");
            AddToCountryMap(GEO, "GE", "GEO", "Georgia");
            AddToCountryMap(DEU, "DE", "DEU", "Germany");
            AddToCountryMap(GHA, "GH", "GHA", "Ghana, Republic of");
            AddToCountryMap(GIB, "GI", "GIB", "Gibraltar");
            AddToCountryMap(GRC, "GR", "GRC", "Greece, Hellenic Republic");
            AddToCountryMap(GRL, "GL", "GRL", "Greenland");
            AddToCountryMap(GRD, "GD", "GRD", "Grenada");
            AddToCountryMap(GLP, "GP", "GLP", "Guadaloupe");
            AddToCountryMap(GUM, "GU", "GUM", "Guam");
            AddToCountryMap(GTM, "GT", "GTM", "Guatemala, Republic of");
            AddToCountryMap(GIN, "GN", "GIN", "Guinea, Revolutionary People's Rep'c of");
            AddToCountryMap(GNB, "GW", "GNB", "Guinea-Bissau, Republic of (was Portuguese Guinea)");
            AddToCountryMap(GUY, "GY", "GUY", "Guyana, Republic of");
            AddToCountryMap(HTI, "HT", "HTI", "Haiti, Republic of");
            AddToCountryMap(HMD, "HM", "HMD", "Heard and McDonald Islands");
            AddToCountryMap(VAT, "VA", "VAT", "Holy See (Vatican City State)");
            AddToCountryMap(HND, "HN", "HND", "Honduras, Republic of");
            AddToCountryMap(HKG, "HK", "HKG", "Hong Kong, Special Administrative Region of China");
            AddToCountryMap(HRV, "HR", "HRV", "Hrvatska (Croatia)");
            AddToCountryMap(HUN, "HU", "HUN", "Hungary, Hungarian Republic");
            AddToCountryMap(ISL, "IS", "ISL", "Iceland, Republic of");
            AddToCountryMap(IND, "IN", "IND", "India, Republic of");
            AddToCountryMap(IDN, "ID", "IDN", "Indonesia, Republic of");
            AddToCountryMap(IRN, "IR", "IRN", "Iran, Islamic Republic of");
            AddToCountryMap(IRQ, "IQ", "IRQ", "Iraq, Republic of");
            AddToCountryMap(IRL, "IE", "IRL", "Ireland");
            AddToCountryMap(ISR, "IL", "ISR", "Israel, State of");
            AddToCountryMap(ITA, "IT", "ITA", "Italy, Italian Republic");
            AddToCountryMap(JAM, "JM", "JAM", "Jamaica");
            AddToCountryMap(JPN, "JP", "JPN", "Japan");
            AddToCountryMap(JOR, "JO", "JOR", "Jordan, Hashemite Kingdom of");
            AddToCountryMap(KAZ, "KZ", "KAZ", "Kazakhstan, Republic of");
            AddToCountryMap(KEN, "KE", "KEN", "Kenya, Republic of");
            AddToCountryMap(KIR, "KI", "KIR", "Kiribati, Republic of (was Gilbert Islands)");
            AddToCountryMap(PRK, "KP", "PRK", "Korea, Democratic People's Republic of");
            AddToCountryMap(KOR, "KR", "KOR", "Korea, Republic of");
            AddToCountryMap(KWT, "KW", "KWT", "Kuwait, State of");
            AddToCountryMap(KGZ, "KG", "KGZ", "Kyrgyz Republic");
            AddToCountryMap(LAO, "LA", "LAO", "Lao People's Democratic Republic");
            AddToCountryMap(LVA, "LV", "LVA", "Latvia");
            AddToCountryMap(LBN, "LB", "LBN", "Lebanon, Lebanese Republic");
            AddToCountryMap(LSO, "LS", "LSO", "Lesotho, Kingdom of");
            AddToCountryMap(LBR, "LR", "LBR", "Liberia, Republic of");
            AddToCountryMap(LBY, "LY", "LBY", "Libyan Arab Jamahiriya");
            AddToCountryMap(LIE, "LI", "LIE", "Liechtenstein, Principality of");
            AddToCountryMap(LTU, "LT", "LTU", "Lithuania");
            AddToCountryMap(LUX, "LU", "LUX", "Luxembourg, Grand Duchy of");
            AddToCountryMap(MAC, "MO", "MAC", "Macao, Special Administrative Region of China");
            AddToCountryMap(MKD, "MK", "MKD", "Macedonia, the former Yugoslav Republic of");
            AddToCountryMap(MDG, "MG", "MDG", "Madagascar, Republic of");
            AddToCountryMap(MWI, "MW", "MWI", "Malawi, Republic of");
            AddToCountryMap(MYS, "MY", "MYS", "Malaysia");
            AddToCountryMap(MDV, "MV", "MDV", "Maldives, Republic of");
            AddToCountryMap(MLI, "ML", "MLI", "Mali, Republic of");
            AddToCountryMap(MLT, "MT", "MLT", "Malta, Republic of");
            AddToCountryMap(MHL, "MH", "MHL", "Marshall Islands");
            AddToCountryMap(MTQ, "MQ", "MTQ", "Martinique");
            AddToCountryMap(MRT, "MR", "MRT", "Mauritania, Islamic Republic of");
            AddToCountryMap(MUS, "MU", "MUS", "Mauritius");
            AddToCountryMap(MYT, "YT", "MYT", "Mayotte");
            AddToCountryMap(MEX, "MX", "MEX", "Mexico, United Mexican States");
            AddToCountryMap(FSM, "FM", "FSM", "Micronesia, Federated States of");
            AddToCountryMap(MDA, "MD", "MDA", "Moldova, Republic of");
            AddToCountryMap(MCO, "MC", "MCO", "Monaco, Principality of");
            AddToCountryMap(MNG, "MN", "MNG", "Mongolia, Mongolian People's Republic");
            AddToCountryMap(MNE, "ME", "MNE", "Montenegro, Republic of");
            AddToCountryMap(MSR, "MS", "MSR", "Montserrat");
            AddToCountryMap(MAR, "MA", "MAR", "Morocco, Kingdom of");
            AddToCountryMap(MOZ, "MZ", "MOZ", "Mozambique, People's Republic of");
            AddToCountryMap(MMR, "MM", "MMR", "Myanmar (was Burma)");
            AddToCountryMap(NAM, "NA", "NAM", "Namibia");
            AddToCountryMap(NRU, "NR", "NRU", "Nauru, Republic of");
            AddToCountryMap(NPL, "NP", "NPL", "Nepal, Kingdom of");
            AddToCountryMap(ANT, "AN", "ANT", "Netherlands Antilles");
            AddToCountryMap(NLD, "NL", "NLD", "Netherlands, Kingdom of the");
            AddToCountryMap(NCL, "NC", "NCL", "New Caledonia");
            AddToCountryMap(NZL, "NZ", "NZL", "New Zealand");
            AddToCountryMap(NIC, "NI", "NIC", "Nicaragua, Republic of");
            AddToCountryMap(NER, "NE", "NER", "Niger, Republic of the");
            AddToCountryMap(NGA, "NG", "NGA", "Nigeria, Federal Republic of");
            AddToCountryMap(NIU, "NU", "NIU", "Niue, Republic of");
            AddToCountryMap(NFK, "NF", "NFK", "Norfolk Island");
            AddToCountryMap(MNP, "MP", "MNP", "Northern Mariana Islands");
            AddToCountryMap(NOR, "NO", "NOR", "Norway, Kingdom of");
            AddToCountryMap(OMN, "OM", "OMN", "Oman, Sultanate of (was Muscat and Oman)");
            AddToCountryMap(PAK, "PK", "PAK", "Pakistan, Islamic Republic of");
            AddToCountryMap(PLW, "PW", "PLW", "Palau");
            AddToCountryMap(PSE, "PS", "PSE", "The State of Palestine");
            AddToCountryMap(PAN, "PA", "PAN", "Panama, Republic of");
            AddToCountryMap(PNG, "PG", "PNG", "Papua New Guinea");
            AddToCountryMap(PRY, "PY", "PRY", "Paraguay, Republic of");
            AddToCountryMap(PER, "PE", "PER", "Peru, Republic of");
            AddToCountryMap(PHL, "PH", "PHL", "Philippines, Republic of the");
            AddToCountryMap(PCN, "PN", "PCN", "Pitcairn Island");
            AddToCountryMap(POL, "PL", "POL", "Poland, Polish Republic");
            AddToCountryMap(PRT, "PT", "PRT", "Portugal, Portuguese Republic");
            AddToCountryMap(PRI, "PR", "PRI", "Puerto Rico");
            AddToCountryMap(QAT, "QA", "QAT", "Qatar, State of");
            AddToCountryMap(REU, "RE", "REU", "Reunion");
            AddToCountryMap(ROU, "RO", "ROU", "Romania, Socialist Republic of");
            AddToCountryMap(RUS, "RU", "RUS", "Russian Federation");
            AddToCountryMap(RWA, "RW", "RWA", "Rwanda, Rwandese Republic");
            AddToCountryMap(SHN, "SH", "SHN", "St. Helena");
            AddToCountryMap(KNA, "KN", "KNA", "St. Kitts and Nevis");
            AddToCountryMap(LCA, "LC", "LCA", "St. Lucia");
            AddToCountryMap(SPM, "PM", "SPM", "St. Pierre and Miquelon");
            AddToCountryMap(VCT, "VC", "VCT", "St. Vincent and the Grenadines");
            AddToCountryMap(WSM, "WS", "WSM", "Samoa, Independent State of (was Western Samoa)");
            AddToCountryMap(SMR, "SM", "SMR", "San Marino, Republic of");
            AddToCountryMap(STP, "ST", "STP", "Sao Tome and Principe, Democratic Republic of");
            AddToCountryMap(SAU, "SA", "SAU", "Saudi Arabia, Kingdom of");
            AddToCountryMap(SEN, "SN", "SEN", "Senegal, Republic of");
            AddToCountryMap(SRB, "RS", "SRB", "Serbia, Republic of");
            AddToCountryMap(SYC, "SC", "SYC", "Seychelles, Republic of");
            AddToCountryMap(SLE, "SL", "SLE", "Sierra Leone, Republic of");
            AddToCountryMap(SGP, "SG", "SGP", "Singapore, Republic of");
            AddToCountryMap(SVK, "SK", "SVK", "Slovakia (Slovak Republic)");
            AddToCountryMap(SVN, "SI", "SVN", "Slovenia");
            AddToCountryMap(SLB, "SB", "SLB", "Solomon Islands (was British Solomon Islands)");
            AddToCountryMap(SOM, "SO", "SOM", "Somalia, Somali Republic");
            AddToCountryMap(ZAF, "ZA", "ZAF", "South Africa, Republic of");
            AddToCountryMap(SGS, "GS", "SGS", "South Georgia and the South Sandwich Islands");
            AddToCountryMap(ESP, "ES", "ESP", "Spain, Spanish State");
            AddToCountryMap(LKA, "LK", "LKA", "Sri Lanka, Democratic Socialist Republic of (was Ceylon)");
            AddToCountryMap(SSD, "SS", "SSD", "South Sudan, Republic of");
            AddToCountryMap(SDN, "SD", "SDN", "Sudan, Republic of the");
            AddToCountryMap(SUR, "SR", "SUR", "Suriname, Republic of");
            AddToCountryMap(SJM, "SJ", "SJM", "Svalbard & Jan Mayen Islands");
            AddToCountryMap(SWZ, "SZ", "SWZ", "Swaziland, Kingdom of");
            AddToCountryMap(SWE, "SE", "SWE", "Sweden, Kingdom of");
            AddToCountryMap(CHE, "CH", "CHE", "Switzerland, Swiss Confederation");
            AddToCountryMap(SYR, "SY", "SYR", "Syrian Arab Republic");
            AddToCountryMap(TWN, "TW", "TWN", "Taiwan, Province of China");
            AddToCountryMap(TJK, "TJ", "TJK", "Tajikistan");
            AddToCountryMap(TZA, "TZ", "TZA", "Tanzania, United Republic of");
            AddToCountryMap(THA, "TH", "THA", "Thailand, Kingdom of");
            AddToCountryMap(TLS, "TL", "TLS", "Timor-Leste, Democratic Republic of");
            AddToCountryMap(TGO, "TG", "TGO", "Togo, Togolese Republic");
            AddToCountryMap(TKL, "TK", "TKL", "Tokelau (Tokelau Islands)");
            AddToCountryMap(TON, "TO", "TON", "Tonga, Kingdom of");
            AddToCountryMap(TTO, "TT", "TTO", "Trinidad and Tobago, Republic of");
            AddToCountryMap(TUN, "TN", "TUN", "Tunisia, Republic of");
            AddToCountryMap(TUR, "TR", "TUR", "Turkey, Republic of");
            AddToCountryMap(TKM, "TM", "TKM", "Turkmenistan");
            AddToCountryMap(TCA, "TC", "TCA", "Turks and Caicos Islands");
            AddToCountryMap(TUV, "TV", "TUV", "Tuvalu (was part of Gilbert & Ellice Islands)");
            AddToCountryMap(VIR, "VI", "VIR", "US Virgin Islands");
            AddToCountryMap(UGA, "UG", "UGA", "Uganda, Republic of");
            AddToCountryMap(UKR, "UA", "UKR", "Ukraine");
            AddToCountryMap(ARE, "AE", "ARE", "United Arab Emirates (was Trucial States)");
            AddToCountryMap(GBR, "GB", "GBR", "United Kingdom of Great Britain & N. Ireland");
            AddToCountryMap(UMI, "UM", "UMI", "United States Minor Outlying Islands");
            AddToCountryMap(USA, "US", "USA", "United States of America");
            AddToCountryMap(URY, "UY", "URY", "Uruguay, Eastern Republic of");
            AddToCountryMap(UZB, "UZ", "UZB", "Uzbekistan");
            AddToCountryMap(VUT, "VU", "VUT", "Vanuatu (was New Hebrides)");
            AddToCountryMap(VEN, "VE", "VEN", "Venezuela, Bolivarian Republic of");
            AddToCountryMap(VNM, "VN", "VNM", "Viet Nam, Socialist Republic of (was Democratic Republic of & Republic of)");
            AddToCountryMap(WLF, "WF", "WLF", "Wallis and Futuna Islands");
            AddToCountryMap(ESH, "EH", "ESH", "Western Sahara (was Spanish Sahara)");
            AddToCountryMap(YEM, "YE", "YEM", "Yemen");
            AddToCountryMap(ZMB, "ZM", "ZMB", "Zambia, Republic of");
            AddToCountryMap(ZWE, "ZW", "ZWE", "Zimbabwe (was Southern Rhodesia)");
            // Curaçao is registered after Zimbabwe, so its CountryMap record sits outside
            // alphabetical order. Code that relies on list position sees it after ZWE.
            AddToCountryMap(CUW, "CW", "CUW", "Curacao, Curaçao");
            // Runs after every regular entry, so the "D" record is the final element of
            // CountryMap. Moving this call earlier would not change lookups; it would only change
            // where the record appears in the list.
            AddGermanyCountryCode();
        }

        /// <summary>
        /// Registers the "D" entry without AddToCountryMap. That method would add the same string
        /// "D" twice, once as the three-letter key and once as the two-letter key. The second
        /// Dictionary.Add would then throw and abort the static constructor.
        /// </summary>
        private static void AddGermanyCountryCode()
        {
            // Only one key is added here. A trace: GetCountryCodeForAlpha3Code("D") returns 280,
            // while "DE" and "DEU" still return 276 from the regular entry.
            _alpha3CountryCodeMap.Add("D", DEU_OLD);

            // Both letter-code properties are set to "D". ICAOCode is the text "DEU_OLD", unlike
            // regular records, where it equals the three-letter code. Anything reading ICAOCode
            // gets that literal string for this record, not "DEU".
            CountryMap.Add(
                new IsoCountryMap()
                {
                    Alpha2Code = "D",
                    Alpha3Code = "D",
                    CountryName = "Germany, Federal Republic of",
                    CountryCode = DEU_OLD,
                    ICAOCode = "DEU_OLD"
                }
            );
        }

        /// <summary>
        /// Writes one country into both containers: first two dictionary keys, then one list
        /// record. Nothing validates the arguments. A null alpha code makes Dictionary.Add throw
        /// ArgumentNullException, and a key already present throws ArgumentException. Either way
        /// the failure happens before the list record is added, and inside the static constructor
        /// it makes the class unusable. An empty string would be accepted once as a key; a second
        /// empty string would throw.
        /// </summary>
        private static void AddToCountryMap(int countryCode, string alpha2, string alpha3, string name)
        {
            // The three-letter code becomes a key that maps to the numeric code.
            _alpha3CountryCodeMap.Add(alpha3, countryCode);
            // The two-letter code goes into the same dictionary and maps to the same number. This
            // is why GetCountryCodeForAlpha3Code accepts either form, so "US" and "USA" both
            // return 840.
            _alpha3CountryCodeMap.Add(alpha2, countryCode);

            // Every regular record gets ICAOCode equal to its three-letter code. The record holds
            // the same numeric code that the dictionary holds for both keys.
            CountryMap.Add(
                new IsoCountryMap()
                {
                    Alpha2Code = alpha2,
                    Alpha3Code = alpha3,
                    CountryName = name,
                    CountryCode = countryCode,
                    ICAOCode = alpha3
                }
            );
        }

        /// <summary>
        /// Looks the key up in the shared dictionary, so it accepts three-letter codes, two-letter
        /// codes and "D". Matching is case-sensitive: "USA" returns 840, while "usa" and "XYZ"
        /// return 0. A null argument is passed to Dictionary.TryGetValue, which throws
        /// ArgumentNullException rather than returning 0. It reads only the dictionary, so records
        /// added to or removed from CountryMap after construction do not affect the result.
        /// </summary>
        public static int GetCountryCodeForAlpha3Code(string alpha3Code)
        {
            // The starting 0 is always overwritten, because TryGetValue assigns its out parameter
            // on both hit and miss. On a miss it writes default(int), which is also 0.
            int result = 0;
            if (!_alpha3CountryCodeMap.TryGetValue(alpha3Code, out result))
            {
                // 0 is not among the codes registered here (the smallest is AFG at 4), so callers
                // can treat 0 as "not found" without it clashing with a real country.
                return 0;
            }
            // Reached only on a hit. For "GB" or "GBR" the value returned is 826.
            return result;
        }
        #endregion
    }
}
