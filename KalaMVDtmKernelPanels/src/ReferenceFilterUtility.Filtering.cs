/*
 * Builds a family → firmware version → references index from IdentificationData on first access,
 * then answers every list and filter query from it. Queries start from GetReferencesOfFamily and
 * test each criterion with ordinal equality, where an empty criterion matches anything. The
 * Populate methods fill ref lists with the distinct non-empty values used to offer choices. The
 * index is never rebuilt, so it reflects the data present at its first access.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using KalaMVDtm.CommonUtilities.Entities;
using KalaMVDtm.CommonUtilities.Helpers;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    /// <summary>
    /// The reference filters of the drive identification change panel, on the same reference-dependency data: each
    /// reference of each firmware version, decoded by ParseAndUpdateValues, becomes a ReferenceInfo, grouped by
    /// family and firmware version.
    /// </summary>
    public partial class ReferenceFilterUtility
    {
        /// <summary>
        /// kW divided by this gives hp, e.g. 100 kW → 100 / 0.7457 ≈ 134.102 → "134.1".
        /// </summary>
        private const double KW_PER_HP = 0.7457;
        /// <summary>
        /// Family name that selects every family in GetReferencesOfFamily.
        /// </summary>
        private const string ALL_FAMILIES = "All";
        /// <summary>
        /// Removed by GetFirmwareRemovingShadow wherever it occurs, e.g. "V1_Shadow" → "V1".
        /// </summary>
        private const string SHADOW_SUFFIX = "_Shadow";

        private Dictionary<string, Dictionary<string, List<ReferenceInfo>>> familyFirmWareReferenceInfoMapping;

        /// <summary>
        /// The references of the loaded data by family, then by firmware version; null until the data is loaded.
        /// </summary>
        public Dictionary<string, Dictionary<string, List<ReferenceInfo>>> FamilyFirmWareReferenceInfoMapping
        {
            get
            {
                // With no IdentificationData this returns null and tries again on the next access;
                // once built, the index is kept.
                if (familyFirmWareReferenceInfoMapping == null && IdentificationData != null)
                {
                    BuildFamilyFirmWareReferenceInfoMapping();
                }
                return familyFirmWareReferenceInfoMapping;
            }
        }

        private void BuildFamilyFirmWareReferenceInfoMapping()
        {
            // The identification dictionary is filled only when it is still null, before any
            // reference is decoded below.
            if (identificationDict == null)
            {
                PopulateIdentificationInformation();
            }
            familyFirmWareReferenceInfoMapping = new Dictionary<string, Dictionary<string, List<ReferenceInfo>>>();
            foreach (FirmWareReferenceInfo firmWareReferenceInfo in IdentificationData.FirmWareReferenceInfoCollection)
            {
                // A FirmWareVersion of "A|B" lists each reference under both A and B, so one
                // reference yields one entry per version.
                foreach (string firmware in firmWareReferenceInfo.FirmWareVersion.Split('|'))
                {
                    foreach (Reference reference in firmWareReferenceInfo.ReferenceInfoCollection)
                    {
                        // A base reference (without its power cell part) decodes only partly; what it holds is kept.
                        var data = new SelectedReferenceData();
                        // data is new for each reference, so any field the decode leaves unset
                        // stays at its default instead of carrying over from the previous
                        // reference.
                        ParseAndUpdateValues(ref data, reference.id, firmware);
                        // Phase is always "3" and Series always empty, and CountryStandard and
                        // PWIC are not assigned here; HP is derived from TransformerRating.
                        var info = new ReferenceInfo
                        {
                            Reference = reference.id,
                            Family = data.Family,
                            // The medium voltage references belong to no series.
                            Series = string.Empty,
                            Firmware = firmware,
                            Voltage = data.InputVoltage,
                            Phase = "3",
                            Power = data.TransformerRating,
                            HP = TogglekWtoHp(data.TransformerRating),
                            Current = data.PowerCellCurrent,
                            IP = data.IP,
                            VCAL = data.VCAL,
                            NCV = data.NCV
                        };
                        // A null family is filed under the empty-string key, because a dictionary
                        // key cannot be null.
                        string family = info.Family ?? string.Empty;
                        if (!familyFirmWareReferenceInfoMapping.ContainsKey(family))
                        {
                            familyFirmWareReferenceInfoMapping[family] = new Dictionary<string, List<ReferenceInfo>>();
                        }
                        if (!familyFirmWareReferenceInfoMapping[family].ContainsKey(firmware))
                        {
                            familyFirmWareReferenceInfoMapping[family][firmware] = new List<ReferenceInfo>();
                        }
                        familyFirmWareReferenceInfoMapping[family][firmware].Add(info);
                    }
                }
            }
        }

        /// <summary>
        /// The references of a family ("All" or an unknown family: every reference).
        /// </summary>
        private List<ReferenceInfo> GetReferencesOfFamily(string family)
        {
            var mapping = FamilyFirmWareReferenceInfoMapping;
            if (mapping == null)
            {
                return null;
            }
            // Falls back to every family when family is null, empty, "All" or not in the index,
            // e.g. an unknown "X" returns all references.
            IEnumerable<Dictionary<string, List<ReferenceInfo>>> families = (string.IsNullOrEmpty(family) || family == ALL_FAMILIES || !mapping.ContainsKey(family))
                ? mapping.Values
                : new[] { mapping[family] };
            // A new flattened list, so callers can keep or reorder it without touching the index.
            return families.SelectMany(f => f.Values).SelectMany(l => l).ToList();
        }

        private static bool Matches(string value, string filter)
        {
            // A null or empty filter matches everything; otherwise the match is exact and
            // case-sensitive, and a null value never matches a non-empty filter.
            return string.IsNullOrEmpty(filter) || string.Equals(value, filter, StringComparison.Ordinal);
        }

        private static bool MatchesPower(ReferenceInfo info, string power, string powerOption)
        {
            if (string.IsNullOrEmpty(power))
            {
                return true;
            }
            // "HP" compares against the hp text, and anything else against the kW Power text; the
            // filter must match that formatting exactly, e.g. "134.1" and not "134.10".
            return powerOption == "HP" ? Matches(info.HP, power) : Matches(info.Power, power);
        }

        private List<ReferenceInfo> Filter(string family, string firmware, string voltage, string phase, string power, string powerOption,
            string current, string ip, string countryStandard, string series)
        {
            List<ReferenceInfo> references = GetReferencesOfFamily(family);
            // All criteria must hold together; when no data is loaded the result is null rather
            // than empty.
            return references?.Where(r => Matches(r.Firmware, firmware) && Matches(r.Voltage, voltage) && Matches(r.Phase, phase)
                && MatchesPower(r, power, powerOption) && Matches(r.Current, current) && Matches(r.IP, ip)
                && Matches(r.CountryStandard, countryStandard) && Matches(r.Series, series)).ToList();
        }

        private static List<string> Distinct(IEnumerable<ReferenceInfo> references, Func<ReferenceInfo, string> value)
        {
            // Null and empty values are dropped, so references lacking a value add no blank
            // choice.
            return references.Select(value).Where(v => !string.IsNullOrEmpty(v)).Distinct().ToList();
        }

        public void PopulateReferenceDependancies(string family, ref List<ReferenceInfo> refInfoList, ref List<string> powerList,
            ref List<string> singlePhaseVoltageList, ref List<string> threePhaseVoltageList, ref List<string> hpList,
            ref List<string> firmwareList, ref List<string> currentList, ref List<string> ipList, ref List<string> countryStandardList,
            ref List<string> pwicList)
        {
            List<ReferenceInfo> references = GetReferencesOfFamily(family);
            // With no data loaded, every ref list is left exactly as the caller passed it.
            if (references == null)
            {
                return;
            }
            refInfoList = references;
            powerList = Distinct(references, r => r.Power);
            hpList = Distinct(references, r => r.HP);
            // Built references all have Phase "3", so the single-phase list comes out empty and
            // the three-phase list holds every voltage.
            singlePhaseVoltageList = Distinct(references.Where(r => r.Phase == "1"), r => r.Voltage);
            threePhaseVoltageList = Distinct(references.Where(r => r.Phase == "3"), r => r.Voltage);
            firmwareList = Distinct(references, r => r.Firmware);
            currentList = Distinct(references, r => r.Current);
            ipList = Distinct(references, r => r.IP);
            countryStandardList = Distinct(references, r => r.CountryStandard);
            pwicList = Distinct(references, r => r.PWIC);
        }

        /// <summary>
        /// Lists are first filled for the whole family; then the references and the power, hp,
        /// current and IP lists are narrowed to the series and firmware, while the voltage,
        /// firmware, country standard and PWIC lists stay family-wide.
        /// </summary>
        public void PopulateReferenceDependanciesOnSeries(string series, string family, ref List<ReferenceInfo> refInfoList,
            ref List<string> powerList, ref List<string> singlePhaseVoltageList, ref List<string> threePhaseVoltageList,
            ref List<string> hpList, ref List<string> firmwareList, ref List<string> currentList, ref List<string> ipList,
            ref List<string> countryStandardList, ref List<string> seriesList, ref List<string> pwicList, string firmware)
        {
            List<ReferenceInfo> ofFamily = GetReferencesOfFamily(family);
            if (ofFamily == null)
            {
                return;
            }
            // Unlike Distinct, empty values are kept here, so loaded data, whose Series is always
            // empty, gives [""].
            seriesList = ofFamily.Select(r => r.Series ?? string.Empty).Distinct().ToList();
            PopulateReferenceDependancies(family, ref refInfoList, ref powerList, ref singlePhaseVoltageList, ref threePhaseVoltageList,
                ref hpList, ref firmwareList, ref currentList, ref ipList, ref countryStandardList, ref pwicList);
            // Because Series is always empty, a non-empty series matches nothing here, and an
            // empty one keeps the whole family.
            List<ReferenceInfo> references = ofFamily.Where(r => Matches(r.Series, series) && Matches(r.Firmware, firmware)).ToList();
            refInfoList = references;
            powerList = Distinct(references, r => r.Power);
            hpList = Distinct(references, r => r.HP);
            currentList = Distinct(references, r => r.Current);
            ipList = Distinct(references, r => r.IP);
        }

        public List<ReferenceInfo> GetReferenceListBasedOnSeries(string series)
        {
            return GetReferencesOfFamily(ALL_FAMILIES)?.Where(r => Matches(r.Series, series)).ToList();
        }

        public List<string> GetFirmWareListForReference(ReferenceInfo reference)
        {
            List<ReferenceInfo> references = GetReferencesOfFamily(ALL_FAMILIES);
            // Null when no data is loaded or the reference is null; otherwise the versions under
            // which the same reference id is listed.
            return references == null || reference == null ? null : Distinct(references.Where(r => r.Reference == reference.Reference), r => r.Firmware);
        }

        public string GetFirmwareRemovingShadow(string firmwareVersion)
        {
            return firmwareVersion?.Replace(SHADOW_SUFFIX, string.Empty);
        }

        public List<string> SetFirmwareVersionsBasedOnFamily(string family)
        {
            List<ReferenceInfo> references = GetReferencesOfFamily(family);
            // Returns the family's distinct versions rather than storing them.
            return references == null ? null : Distinct(references, r => r.Firmware);
        }

        public List<ReferenceInfo> SetFilterForFamily(string series, string family, string voltage, string voltageOption, string power,
            string powerOption, string current)
        {
            // voltageOption is matched against Phase, so "3" keeps every built reference, "1"
            // keeps none, and empty ignores phase.
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, null, null, series);
        }

        public List<ReferenceInfo> SetReferencesBasedOnFirmware(string family, string firmware, string voltage, string voltageOption,
            string power, string powerOption, string current, string series)
        {
            return Filter(family, firmware, voltage, voltageOption, power, powerOption, current, null, null, series);
        }

        public List<ReferenceInfo> SetReferencesBasedOnVoltage(string family, string voltage, string voltageOption, string power,
            string powerOption, string current, string ip)
        {
            // SetReferencesBasedOnPower, SetReferencesBasedOnCurrent and SetReferencesBasedOnIp
            // below pass the same criteria; only this one ignores countryStandard.
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, ip, null, null);
        }

        public List<ReferenceInfo> SetReferencesBasedOnPower(string family, string voltage, string voltageOption, string power,
            string powerOption, string current, string ip, string countryStandard)
        {
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, ip, countryStandard, null);
        }

        public List<ReferenceInfo> SetReferencesBasedOnCurrent(string family, string voltage, string voltageOption, string power,
            string powerOption, string current, string ip, string countryStandard)
        {
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, ip, countryStandard, null);
        }

        public List<ReferenceInfo> SetReferencesBasedOnIp(string family, string voltage, string voltageOption, string power,
            string powerOption, string current, string ip, string countryStandard)
        {
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, ip, countryStandard, null);
        }

        public List<ReferenceInfo> SetReferencesBasedOnCountryStandard(string family, string voltage, string voltageOption, string power,
            string powerOption, string current, string ip, string countryStandard, string series)
        {
            return Filter(family, null, voltage, voltageOption, power, powerOption, current, ip, countryStandard, series);
        }

        /// <summary>
        /// A power in kW as hp (rounded to the hundredth); an empty string when it is not a number.
        /// </summary>
        public string TogglekWtoHp(string kW)
        {
            double value;
            // Parsing uses the invariant culture without thousands separators, e.g. "75" → 100.58,
            // while "7,5" fails and gives an empty string.
            return double.TryParse(kW, NumberStyles.Float, CultureInfo.InvariantCulture, out value)
                ? Math.Round(value / KW_PER_HP, 2).ToString(CultureInfo.InvariantCulture)
                : string.Empty;
        }

        /// <summary>
        /// A power in hp as kW (rounded to the hundredth); an empty string when it is not a number.
        /// </summary>
        public string ToggleHPtokW(string hp)
        {
            double value;
            // E.g. "100" hp → 100 × 0.7457 = "74.57".
            return double.TryParse(hp, NumberStyles.Float, CultureInfo.InvariantCulture, out value)
                ? Math.Round(value * KW_PER_HP, 2).ToString(CultureInfo.InvariantCulture)
                : string.Empty;
        }

        /// <summary>
        /// The 690 V ratings are converted as the others.
        /// </summary>
        public string TogglekWtoHp690V(string kW)
        {
            // Same factor and rounding as TogglekWtoHp, so the result is identical.
            return TogglekWtoHp(kW);
        }

        public string ToggleHPtokW690V(string hp)
        {
            // Delegates to ToggleHPtokW with the same factor.
            return ToggleHPtokW(hp);
        }
    }
}
