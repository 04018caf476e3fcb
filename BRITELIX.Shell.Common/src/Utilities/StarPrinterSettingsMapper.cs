/*
 * Maps a Star printer model name to the port settings and emulation used to drive it. The static
 * constructor fills one table keyed by the upper-cased model name. Each entry holds an upper-cased
 * short printer code, a StarPortSettings value and a StarPrinterEmulation value.
 * GetPrintSettingsForModel first tries an exact key match, then falls back to any entry whose
 * printer code appears inside the model string. It returns None for both values when neither match
 * succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITELIX.Shell.Common.Utilities
{
    public static class StarPrinterSettingsMapper
    {
        /// <summary>
        /// These public names are the table keys. They are upper-cased when stored, and lookups
        /// upper-case the input too, so matching ignores letter case.
        /// </summary>
        public static readonly string MPOP = "mPOP";
        public static readonly string FVP10 = "FVP10";
        public static readonly string TSP100 = "TSP100";
        public static readonly string TSP650II = "TSP650II";
        public static readonly string TSP700II = "TSP700II";
        public static readonly string TSP800II = "TSP800II";
        
        public static readonly string SMS210I = "SM-S210i";
        public static readonly string SMS220I = "SM-S220i";
        public static readonly string SMS230I = "SM-S230i";
        public static readonly string SMT300I = "SM-T300i";
        public static readonly string SMT400I = "SM-T400i";
        
        public static readonly string BSC10 = "BSC10";
        public static readonly string SMS210I_STARPRNT = "SM-S210i StarPRNT";
        public static readonly string SMS220I_STARPRNT = "SM-S220i StarPRNT";
        public static readonly string SMS230I_STARPRNT = "SM-S230i StarPRNT";
        public static readonly string SMT300I_STARPRNT = "SM-T300i StarPRNT";
        public static readonly string SMT400I_STARPRNT = "SM-T400i StarPRNT";
        public static readonly string SML200 = "SM-L200";
        public static readonly string SML300 = "SM-L300";
        public static readonly string SP700 = "SP700";
        /// <summary>
        /// Item1 is the upper-cased printer code that the substring fallback searches for, Item2
        /// the port settings and Item3 the emulation.
        /// </summary>
        internal static readonly Dictionary<string, Tuple<string, Infrastructure.StarPortSettings, Infrastructure.StarPrinterEmulation>> _portsettingsMap = new Dictionary<string, Tuple<string, Infrastructure.StarPortSettings, Infrastructure.StarPrinterEmulation>>();

        static StarPrinterSettingsMapper()
        {
            AddToPortSettingsMap(MPOP, MPOP, Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(FVP10, FVP10, Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarLine);
            AddToPortSettingsMap(TSP100, TSP100, Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarGraphic);
            AddToPortSettingsMap(TSP650II, "TSP650", Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarLine);
            AddToPortSettingsMap(TSP700II, "TSP700", Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarLine);
            AddToPortSettingsMap(TSP800II, "TSP800", Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarLine);
            
            AddToPortSettingsMap(SMS210I, "S210", Infrastructure.StarPortSettings.mini, Infrastructure.StarPrinterEmulation.EscPosMobile);
            AddToPortSettingsMap(SMS220I, "S220", Infrastructure.StarPortSettings.mini, Infrastructure.StarPrinterEmulation.EscPosMobile);
            AddToPortSettingsMap(SMS230I, "S230", Infrastructure.StarPortSettings.mini, Infrastructure.StarPrinterEmulation.EscPosMobile);
            AddToPortSettingsMap(SMT300I, "T300", Infrastructure.StarPortSettings.mini, Infrastructure.StarPrinterEmulation.EscPosMobile);
            AddToPortSettingsMap(SMT400I, "T400", Infrastructure.StarPortSettings.mini, Infrastructure.StarPrinterEmulation.EscPosMobile);
                     
            // BSC10 is the only entry that uses escpos port settings with EscPos emulation.
            AddToPortSettingsMap(BSC10, BSC10, Infrastructure.StarPortSettings.escpos, Infrastructure.StarPrinterEmulation.EscPos);

            // These codes overlap the shorter ones above. For example, "S210ISTAR" contains
            // "S210", so a model string that only reaches the substring fallback can match both a
            // mini/EscPosMobile entry and a Portable/StarPRNT entry.
            AddToPortSettingsMap(SMS210I_STARPRNT, "S210iStar", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SMS220I_STARPRNT, "S220iStar", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SMS230I_STARPRNT, "S230iStar", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SMT300I_STARPRNT, "T300iStar", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SMT400I_STARPRNT, "T400iStar", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SML200, "L200", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SML300, "L300", Infrastructure.StarPortSettings.Portable, Infrastructure.StarPrinterEmulation.StarPRNT);
            AddToPortSettingsMap(SP700, "SP700", Infrastructure.StarPortSettings.None, Infrastructure.StarPrinterEmulation.StarDotImpact);

        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key. Inside the static constructor, that would make
        /// every later use of this class fail with TypeInitializationException, so each model name
        /// must stay unique after upper-casing.
        /// </summary>
        static void AddToPortSettingsMap(string model, string printerCode, Infrastructure.StarPortSettings portSetting, Infrastructure.StarPrinterEmulation emulation)
        {
            _portsettingsMap.Add(model.ToUpper(), Tuple.Create(printerCode.ToUpper(), portSetting, emulation));
        }

        /// <summary>
        /// Always returns a non-null tuple. Null, empty or unmatched models give (None, None)
        /// rather than an error.
        /// </summary>
        public static Tuple<Infrastructure.StarPortSettings, Infrastructure.StarPrinterEmulation> GetPrintSettingsForModel(string model)
        {
            Tuple<string, Infrastructure.StarPortSettings, Infrastructure.StarPrinterEmulation> portSettings = null;
            try
            {
                if (!string.IsNullOrEmpty(model))
                {
                    var upperModel = model.ToUpper();
                    if (!_portsettingsMap.TryGetValue(upperModel, out portSettings))
                    {
                        // Substring fallback example: "TSP100IIIW" has no exact key but contains
                        // "TSP100", so it resolves to None port settings and StarGraphic
                        // emulation.
                        var candidates = _portsettingsMap.Values.Where(x => upperModel.Contains(x.Item1));
                        if (candidates != null && candidates.Any())
                        {
                            // Both branches take the first candidate. When several codes match, as
                            // with "SM-S210ISTAR" containing both "S210" and "S210ISTAR", the
                            // result depends on the order in which the dictionary enumerates its
                            // values.
                            if (candidates.Count() == 1)
                            {
                                portSettings = candidates.First();
                            }
                            else
                            {
                                portSettings = candidates.First();
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception during lookup is turned into the (None, None) result below.
                portSettings = null;
            }
            // Example: "SM-L300" matches its key exactly and yields (Portable, StarPRNT), while
            // "XYZ" yields (None, None).
            return Tuple.Create(portSettings?.Item2 ?? Infrastructure.StarPortSettings.None, portSettings?.Item3 ?? Infrastructure.StarPrinterEmulation.None);
        }
    }
}
