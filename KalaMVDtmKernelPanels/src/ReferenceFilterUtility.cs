/*
 * Turns a drive reference string into per-field selections and back, using identification data
 * deserialized from a binary file. LoadReferenceDependancies fills IdentificationData.
 * PopulateIdentificationInformation then indexes identifications by id, and InitializeData derives
 * per-firmware lookup tables and the IdentificationParameter collection; most other members assume
 * both have run. Selections live in _selectedIdentificationDict and are pushed into parameter bit
 * slots through UpdateIdentification, while BuildReference and BuildFullReference reassemble a
 * reference from them. ParseAndUpdateValues goes the other way: it slices a reference at fixed
 * offsets, decodes each slice, fills a SelectedReferenceData and finally runs
 * ValidateReferenceText, whose validators share the _tempReferenceData scratch object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Diagnostics;
using KalaMVDtm.CommonUtilities;
using KalaMVDtm.CommonUtilities.Entities;
using KalaMVDtm.CommonUtilities.Helpers;
using System.Runtime.Serialization.Formatters.Binary;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    /// <summary>
    /// This class expose all functions and properties related to topology (reference and identification)
    /// </summary>
    public partial class ReferenceFilterUtility
    {
        /// <summary>
        /// Running display form of the reference being parsed. ParseAndUpdateValues resets it to
        /// the prefix, and AddSubRefrenceToDisplayRefrence appends each decoded segment after a
        /// space.
        /// </summary>
        private string displayRefrence = "ATV6000";
        /// <summary>
        /// Length of a base reference: seven prefix characters plus segment characters at offsets 7
        /// to 21. Characters from this index on form the special product number.
        /// </summary>
        private int referenceLength = 22;
        /// <summary>
        /// Length of a reference that carries a special product number: the 22-character base plus
        /// one letter and three digits.
        /// </summary>
        private int referenceLengthForSpn = 26;
        /// <summary>
        /// Offset of the three-digit tail that UpdatePrt2Bit6ForSpn checks; the letter before it
        /// sits at index referenceLength.
        /// </summary>
        private int referencePRT2bit6Position = 23;
        #region private data members
        private const string DEFAULT_ALL = "All..";
        /// <summary>
        /// Prefix every accepted reference must start with. Its seven characters are why all
        /// segment offsets begin at 7.
        /// </summary>
        private const string KALAMV_REFERENCE = "ATV6000";
        /// <summary>
        /// Backing store for IdentificationData. LoadReferenceDependancies replaces it wholesale,
        /// and sets it to null when the file holds an object of another type.
        /// </summary>
        private IdentificationData _identificationData;
        /// <summary>
        /// Current selections keyed by identifier, such as "Cooling". InitializeData creates it, so
        /// methods that read it throw until PopulateIdentificationInformation has run with loaded
        /// data.
        /// </summary>
        private Dictionary<string, SelectedIdentification> _selectedIdentificationDict;
        /// <summary>
        /// Maps power rating to NCV display text. Every UpdateSupportedPowerRatings call clears and
        /// refills it, and the same instance is handed out, so earlier holders see the new content.
        /// </summary>
        private Dictionary<string, string> PowerRatings = new Dictionary<string, string>();
        /// <summary>
        /// Scratch model shared by ValidateReferenceText, its validators and ParseAndUpdateValues;
        /// each validator writes its matched combo value here.
        /// </summary>
        private KalaMVDtm.CommonUtilities.Helpers.ReferenceModel _tempReferenceData = new KalaMVDtm.CommonUtilities.Helpers.ReferenceModel();
        /// <summary>
        /// Identifications keyed by their id. When PopulateIdentificationInformation builds it, the
        /// first entry with a given id wins.
        /// </summary>
        internal Dictionary<string, Identification> identificationDict;
        /// <summary>
        /// Maps displayReference to supportedFirmware text. InitializeData fills it from every
        /// identification that is not the first one for its parameter, and
        /// GetSupportedFirmwareForEfficiency reads it.
        /// </summary>
        internal Dictionary<string, string> efficiencyDict;
        /// <summary>
        /// Maps displayReference to supportedFirmware text for the "Input Voltage" identification.
        /// It stays unset when that identification is absent.
        /// </summary>
        internal Dictionary<string, string> pimvDictionary;
        /// <summary>
        /// Identification entries grouped by their parameter id, each holding one bit slot per
        /// identification id. Values set through UpdateIdentification land here.
        /// </summary>
        internal Dictionary<string, IdentificationParameter> IdentificationParameters;
        /// <summary>
        /// Maps firmware version to its reference list. A version listed in several entries keeps
        /// the list of the first entry, and versions split from one '|' entry point to the same
        /// list object.
        /// </summary>
        internal Dictionary<string, List<Reference>> firmwareReferencesDict;
        /// <summary>
        /// For each firmware version, maps the distinct four-character codes at offset 7 of each
        /// reference id to display text. ValidateTransformerRating indexes it by version.
        /// </summary>
        internal Dictionary<string, Dictionary<string, string>> firmwarePITPDict;
        /// <summary>
        /// For each firmware version, maps the two-character codes at offset 12 to their "Input
        /// Voltage" display value.
        /// </summary>
        internal Dictionary<string, Dictionary<string, string>> firmwarePIMVDict;
        /// <summary>
        /// For each firmware version, maps the two-character codes at offset 14 to their "Output
        /// Voltage" display value.
        /// </summary>
        internal Dictionary<string, Dictionary<string, string>> firmwareVCALDict;
        internal Dictionary<string, List<string>> selectedFirmwareSupportedPITPReferencesDict;
        internal Dictionary<string, List<string>> selectedFirmwareSupportedPIMVReferencesDict;
        internal Dictionary<string, List<string>> selectedFirmwareSupportedVCALReferencesDict;
        #endregion

        #region public properties
        /// <summary>
        /// Gets or sets the identification data.
        /// </summary>
        /// <value>
        /// The identification data.
        /// </value>
        public IdentificationData IdentificationData {
            get {
                return _identificationData;
            }
            set {
                _identificationData = value;
            }
        }

        /// <summary>
        /// Reference typed by the user. BuildFullReference reads its Length without a null check,
        /// so it must be set before that call; only a 26-character value adds the special product
        /// number.
        /// </summary>
        public string DriveReferenceByUser { get; set; }

        /// <summary>
        /// Gets the identification dictionary.
        /// </summary>
        /// <value>
        /// The identification dictionary.
        /// </value>
        internal Dictionary<string, Identification> IdentificationDict {
            get {
                return this.identificationDict;
            }
        }
        #endregion

        /// <summary>
        /// Is product reference supported.
        /// </summary>
        /// <param name="productReference">The product reference.</param>
        /// <returns>
        /// Is supported
        /// </returns>
        public bool IsProductReferenceSupported(string productReference)
        {
            // Stays false unless the reference starts with the prefix and every ordered
            // identification finds its segment, so an empty identification list also yields false.
            // IdentificationData itself is dereferenced without a check and must already be
            // loaded.
            bool isSupported = false;
            if ((!string.IsNullOrEmpty(productReference)) && (this.IdentificationData.IdentificationParameters != null))
            {
                // Identifications are sorted by referenceOrder so their labels can be read left to
                // right; entries without an order are dropped after sorting.
                List<Identification> identifications = this.IdentificationData.IdentificationParameters
                                                        .OrderBy(o =>
                                                        {
                                                            return o.referenceOrder;
                                                        })
                                                        .Where(o => o.referenceOrder != null)
                                                        .ToList();

                // For a 22-character reference, the last identification in the sorted order is not
                // checked, so only the remaining segments must match.
                if (productReference.Length == 22)
                {
                    identifications.RemoveAt(identifications.Count - 1);
                }
                if (productReference.StartsWith(KALAMV_REFERENCE))
                {
                    // Cursor into the reference, advanced by each label's length. Example: with
                    // the 7-character prefix and label formats of lengths 4 and then 1, the
                    // segments checked are characters 7 to 10 and then character 11.
                    int firstIndexToCheck = KALAMV_REFERENCE.Length;
                    foreach (Identification identification in identifications)
                    {
                        // Default to false
                        bool isReferenceExists = false;
                        int labelLength = identification.referenceLabelFormat.Length;
                        // A reference too short for the next segment leaves isReferenceExists
                        // false, which ends the walk with false.
                        if (productReference.Length >= firstIndexToCheck + labelLength)
                        {
                            string referenceSubStr = productReference.Substring(firstIndexToCheck, labelLength);
                            // The break below only leaves the current value list. Remaining
                            // SupportedValues are still scanned, but they cannot reset the flag.
                            foreach (SupportedValue supportedValue in identification.SupportedValues)
                            {
                                foreach (EnumItem enumItem in supportedValue.Values)
                                {
                                    if (enumItem.displayReference.Equals(referenceSubStr))
                                    {
                                        isReferenceExists = true;
                                        break;
                                    }
                                }
                            }
                        }
                        // The cursor advances even when the segment was not found, but the check
                        // below then stops the loop.
                        firstIndexToCheck = firstIndexToCheck + labelLength;

                        isSupported = isReferenceExists;
                        if (!isSupported)
                        {
                            break;
                        }
                    }
                }
            }
            return isSupported;
        }

        /// <summary>
        /// Runs the segment validators in reference order and returns false on the first failure.
        /// Because of the &amp;&amp; chain, a failing validator stops the later ones, so their Cmb
        /// fields on _tempReferenceData keep whatever they held. An empty reference counts as
        /// valid. Any exception, such as a firmware version missing from firmwarePITPDict, is
        /// traced and yields false.
        /// </summary>
        public bool ValidateReferenceText (ref KalaMVDtm.CommonUtilities.Helpers.ReferenceModel referenceData)
        {
            bool isValid = true;
            try
            {
                // The validators read and write _tempReferenceData rather than the parameter, so
                // this assignment must come first.
                _tempReferenceData = referenceData;
                if (!string.IsNullOrEmpty(referenceData.Reference))
                {
                    isValid = ValidateATV6000Reference(_tempReferenceData.Reference);
                    // Each validator only inspects its segment when the reference reaches that
                    // far. A shorter reference clears the Cmb field and passes, so a partial
                    // reference can still be valid.
                    isValid = isValid && ValidateTransformerRating(_tempReferenceData.Reference, _tempReferenceData.Version);
                    isValid = isValid && ValidateCoolingType(_tempReferenceData.Reference, _tempReferenceData.Version);
                    isValid = isValid && ValidateInputVoltage(_tempReferenceData.Reference, _tempReferenceData.Version);
                    isValid = isValid && ValidateInputCurrentRating(_tempReferenceData.Reference);
                    isValid = isValid && ValidateOutputVoltage(_tempReferenceData.Reference);
                    isValid = isValid && ValidatePowerCellVariant(_tempReferenceData.Reference);
                    isValid = isValid && ValidateEfficiency(_tempReferenceData.Reference, _tempReferenceData.Version);
                    isValid = isValid && ValidateIP(_tempReferenceData.Reference);
                    isValid = isValid && ValidateOutputCellsVoltage(_tempReferenceData.Reference);
                    isValid = isValid && ValidateOutputCellsCurrent(_tempReferenceData.Reference);
                    isValid = isValid && ValidateOutputCellsNumber(_tempReferenceData.Reference);
                }
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("Error in ValidateReferenceText. Error=" + ex.Message);
                isValid = false;
            }
            return isValid;
        }
        /// <summary>
        /// Gets the IP value.
        /// </summary>
        /// <param name="identificationParameterID">The identification parameter ID.</param>
        /// <param name="identificationValue">The identification value.</param>
        /// <returns>
        /// IP value
        /// </returns>
        public string GetIPValue(string identificationParameterID, string identificationValue)
        {
            // Scans every identification whose parameter, not id, matches, so every bit slice of
            // one register is tried and a later match overwrites an earlier one.
            // identificationValue must parse as a ushort and bitRange must look like
            // "[start-end]", otherwise the method throws.
            string actualValue = string.Empty;
            if ((this.IdentificationData != null) && (this.IdentificationData.IdentificationParameters != null))
            {
                foreach (Identification identification in this.IdentificationData.IdentificationParameters)
                {
                    if (identification.parameter == identificationParameterID)
                    {
                        string bitRange = identification.bitRange;
                        // Example: "[2-4]" is trimmed to "2-4" and split into the bounds 2 and 4.
                        string[] bitRangeArray = bitRange.Trim(new char[] { '[', ']' }).Split('-');
                        ushort startBit = System.Convert.ToUInt16(bitRangeArray[0]);
                        ushort endBit = System.Convert.ToUInt16(bitRangeArray[1]);
                        // Example: value 108 with bits 2 to 4 gives (108 >> 2) & 7 = 27 & 7 = 3,
                        // which is then compared with each enum value as text.
                        int calculatedIdentificationValue = this.ExtractBitsString(ushort.Parse(identificationValue), startBit, endBit);

                        if (identification.SupportedValues != null)
                        {
                            foreach (SupportedValue supportedValue in identification.SupportedValues)
                            {
                                foreach (EnumItem enumItem in supportedValue.Values)
                                {
                                    if (enumItem.value == calculatedIdentificationValue.ToString())
                                    {
                                        actualValue = enumItem.displayValue;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return actualValue;
        }

        /// <summary>
        /// Gets the display value.
        /// </summary>
        /// <param name="identificationParameterID">The identification parameter ID.</param>
        /// <param name="identificationValue">The identification value.</param>
        /// <returns>Display value</returns>
        public string GetIdentificationDisplayValue(string identificationParameterID, string identificationValue)
        {
            // Looks up one identification by id and maps its value to displayValue. Returns an
            // empty string when identificationDict is not built, the id is unknown or nothing
            // matches.
            string actualValue = string.Empty;
            if ((identificationDict != null) && (identificationDict.ContainsKey(identificationParameterID)))
            {
                Identification identification = identificationDict[identificationParameterID];
                if (identification != null)
                {
                    string resultValue = identificationValue;
                    // if data type is Register then we need to find right value..
                    if (identification.dataType == "Register")
                    {
                        // Only register identifications hold a bit slice of the raw number; other
                        // types compare identificationValue as given.
                        string bitRange = identification.bitRange;
                        string[] bitRangeArray = bitRange.Trim(new[] { '[', ']' }).Split('-');
                        ushort startBit = System.Convert.ToUInt16(bitRangeArray[0]);
                        ushort endBit = System.Convert.ToUInt16(bitRangeArray[1]);
                        resultValue = this.ExtractBitsString(ushort.Parse(identificationValue), startBit, endBit).ToString();
                    }
                    if (identification.SupportedValues != null)
                    {
                        foreach (SupportedValue supportedValue in identification.SupportedValues)
                        {
                            foreach (EnumItem enumItem in supportedValue.Values)
                            {
                                // There is no break here, so when several items share the value
                                // the last one wins.
                                if (enumItem.value == resultValue)
                                {
                                    actualValue = enumItem.displayValue;
                                }
                            }
                        }
                    }
                }
            }
            return actualValue;
        }

        /// <summary>
        /// Extracts the bits string.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="startBit">The start bit.</param>
        /// <param name="endBit">The end bit.</param>
        /// <returns>Bits string value</returns>
        private int ExtractBitsString(ushort value, int startBit, int endBit)
        {
            // Builds a mask of endBit - startBit + 1 ones and applies it after shifting the field
            // down; both bounds are inclusive. Example: bits 0 to 0 give mask 1, and bits 2 to 4
            // give mask 7.
            int mask = (1 << (endBit - startBit + 1)) - 1;
            return (value >> startBit) & mask;
        }

        /// <summary>
        /// Gets the references by firmware version.
        /// </summary>
        /// <param name="firmwareVersion">The firmware version.</param>
        /// <returns>
        /// List of references
        /// </returns>
        internal List<Reference> GetReferencesByFirmwareVersion(string firmwareVersion)
        {
            // "ALL" merges every version's list. An unknown, empty or null version, or a
            // dictionary not yet built, returns null rather than an empty list.
            List<Reference> references = null;
            if (firmwareVersion == "ALL")
            {
                references = GetAllReferences();
            }
            else if (!string.IsNullOrEmpty(firmwareVersion) && firmwareReferencesDict != null)
            {
                if (firmwareReferencesDict.ContainsKey(firmwareVersion))
                {
                    references = firmwareReferencesDict[firmwareVersion];
                }
            }
            return references;
        }
        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>
        /// List of references
        /// </returns>
        private List<Reference> GetAllReferences()
        {
            // Concatenates the lists in dictionary order without removing duplicates, so a list
            // shared by versions split from one '|' entry appears once per version. Throws when
            // firmwareReferencesDict is null.
            List<Reference> references = new List<Reference>();
            foreach (KeyValuePair<string, List<Reference>> firmwareReferencesItem in firmwareReferencesDict)
            {
                references.AddRange(firmwareReferencesItem.Value);
            }
            return references;
        }

        /// <summary>
        /// Initializes the data.
        /// </summary>
        private void InitializeData()
        {
            // Rebuilds every derived table from IdentificationData and identificationDict. It must
            // run after identificationDict is filled, because GetDisplayValue reads that
            // dictionary while the input and output voltage tables are built.
            selectedFirmwareSupportedPITPReferencesDict = new Dictionary<string, List<string>>();
            selectedFirmwareSupportedPIMVReferencesDict = new Dictionary<string, List<string>>();
            selectedFirmwareSupportedVCALReferencesDict = new Dictionary<string, List<string>>();

            firmwareReferencesDict = new Dictionary<string, List<Reference>>();

            if ((this.IdentificationData != null) && (this.IdentificationData.FirmWareReferenceInfoCollection != null))
            {
                // Category or PITP
                // A list of references per firmware version
                foreach (FirmWareReferenceInfo firmWareReferenceInfo in this.IdentificationData.FirmWareReferenceInfoCollection)
                {
                    // Manage multiple firmware versions separated by '|'
                    if (firmWareReferenceInfo.FirmWareVersion.Contains('|'))
                    {
                        // Each version in a '|' list gets its own key pointing to the same
                        // reference list; a version already present keeps its earlier list.
                        foreach (string firmwareVersion in firmWareReferenceInfo.FirmWareVersion.Split('|'))
                        {
                            if (!firmwareReferencesDict.ContainsKey(firmwareVersion))
                            {
                                firmwareReferencesDict.Add(firmwareVersion, firmWareReferenceInfo.ReferenceInfoCollection);
                            }
                        }
                    }
                    else
                    {
                        if (!firmwareReferencesDict.ContainsKey(firmWareReferenceInfo.FirmWareVersion))
                        {
                            firmwareReferencesDict.Add(firmWareReferenceInfo.FirmWareVersion, firmWareReferenceInfo.ReferenceInfoCollection);
                        }
                    }
                }

                // Key = firmware verion, Value = Dictionary of PITP
                firmwarePITPDict = new Dictionary<string, Dictionary<string, string>>();

                foreach (KeyValuePair<string, List<Reference>> firmwareReferencesItem in firmwareReferencesDict)
                {
                    Dictionary<string, string> pitpDictionary = new Dictionary<string, string>();
                    firmwarePITPDict.Add(firmwareReferencesItem.Key, pitpDictionary);

                    foreach (Reference reference in firmwareReferencesItem.Value)
                    {
                        // Reads the four characters after the seven-character prefix; a reference
                        // id shorter than 11 characters throws here, and the later tables need at
                        // least 16.
                        string pitpValue = reference.id.Substring(7, 4);
                        string pitpDisplayValue = pitpValue;
                        // The letter prefix chooses the kVA suffix: "D" shows the digits as they
                        // are, "C" appends one zero and "M" appends two. Replace swaps the letter
                        // for a space, and TrimStart(null) removes that whitespace. Example:
                        // "C125" becomes "C125 (1250 kVA)".
                        if (pitpValue.StartsWith("D"))
                        {
                            pitpDisplayValue = pitpDisplayValue + " (" + pitpDisplayValue.Replace('D', ' ').TrimStart(null) + " kVA)";
                        }
                        if (pitpValue.StartsWith("C"))
                        {
                            pitpDisplayValue = pitpDisplayValue + " (" + pitpDisplayValue.Replace('C', ' ').TrimStart(null) + "0 kVA)";
                        }
                        else if (pitpValue.StartsWith("M"))
                        {
                            pitpDisplayValue = pitpDisplayValue + " (" + pitpDisplayValue.Replace('M', ' ').TrimStart(null) + "00 kVA)";
                        }

                        // Several references can share a code, so only the first occurrence per
                        // firmware version is kept.
                        if (!pitpDictionary.ContainsKey(pitpValue))
                        {
                            pitpDictionary.Add(pitpValue, pitpDisplayValue);
                        }
                    }
                }

                // Key = firmware verion, Value = Dictionary of PIMV
                firmwarePIMVDict = new Dictionary<string, Dictionary<string, string>>();

                foreach (KeyValuePair<string, List<Reference>> firmwareReferencesItem in firmwareReferencesDict)
                {
                    Dictionary<string, string> pimcDictionary = new Dictionary<string, string>();
                    firmwarePIMVDict.Add(firmwareReferencesItem.Key, pimcDictionary);

                    foreach (Reference reference in firmwareReferencesItem.Value)
                    {
                        // Reads two characters at offset 12 and decodes them through the "Input
                        // Voltage" identification; an unknown code maps to an empty display
                        // string.
                        string pimcValue = reference.id.Substring(12, 2);
                        string pimcDisplayValue = GetDisplayValue("Input Voltage", pimcValue);
                        if (!pimcDictionary.ContainsKey(pimcValue))
                        {
                            pimcDictionary.Add(pimcValue, pimcDisplayValue);
                        }
                    }
                }

                // Key = firmware verion, Value = Dictionary of VCAL
                firmwareVCALDict = new Dictionary<string, Dictionary<string, string>>();

                foreach (KeyValuePair<string, List<Reference>> firmwareReferencesItem in firmwareReferencesDict)
                {
                    Dictionary<string, string> pimaDictionary = new Dictionary<string, string>();
                    firmwareVCALDict.Add(firmwareReferencesItem.Key, pimaDictionary);

                    foreach (Reference reference in firmwareReferencesItem.Value)
                    {
                        // Reads two characters at offset 14 and decodes them through the "Output
                        // Voltage" identification.
                        string pimaValue = reference.id.Substring(14, 2);
                        string pimaDisplayValue = GetDisplayValue("Output Voltage", pimaValue);
                        if (!pimaDictionary.ContainsKey(pimaValue))
                        {
                            pimaDictionary.Add(pimaValue, pimaDisplayValue);
                        }
                    }
                }
            }

            // These collections are recreated even when no firmware data exists, so later lookups
            // see empty tables rather than null.
            _selectedIdentificationDict = new Dictionary<string, SelectedIdentification>();
            IdentificationParameters = new Dictionary<string, IdentificationParameter>();
            efficiencyDict = new Dictionary<string, string>();

            // Create identification parameter collect....
            if (identificationDict != null)
            {
                // The first identification met for a parameter creates its
                // IdentificationParameter; later ones only add their bit slot and feed
                // efficiencyDict. Ids are unique because they are the keys of identificationDict,
                // so the bit slot Add calls cannot collide.
                foreach (Identification identification in identificationDict.Values)
                {
                    if (identification != null)
                    {
                        // First time...
                        if (!IdentificationParameters.ContainsKey(identification.parameter))
                        {
                            IdentificationParameter identificationParameter = new IdentificationParameter()
                            {
                                ID = identification.parameter,
                                DataType = identification.dataType,
                                BaseType = identification.baseType
                            };
                            if (identificationParameter.BitArrayInfoDictionary != null)
                            {
                                identificationParameter.BitArrayInfoDictionary.Add(identification.id, new BitArrayInfo()
                                {
                                    BitRange = identification.bitRange
                                });
                            }
                            IdentificationParameters.Add(identification.parameter, identificationParameter);
                        }
                        else
                        {
                            // Only identifications after the first one of their parameter
                            // contribute here. For a repeated displayReference, the first firmware
                            // text is kept.
                            if (identification.SupportedValues != null)
                            {
                                foreach (SupportedValue supportedValue in identification.SupportedValues)
                                {
                                    if (supportedValue != null)
                                    {
                                        if (supportedValue.Values != null)
                                        {
                                            foreach (EnumItem item in supportedValue.Values)
                                            {
                                                if (item != null)
                                                {
                                                    if (!string.IsNullOrEmpty(item.displayReference))
                                                    {
                                                        string firmwareVersion = supportedValue.supportedFirmware;
                                                        if (!efficiencyDict.ContainsKey(item.displayReference))
                                                        {
                                                            efficiencyDict.Add(item.displayReference, firmwareVersion);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            IdentificationParameter identificationParameter = IdentificationParameters[identification.parameter];
                            if (identificationParameter.BitArrayInfoDictionary != null)
                            {
                                identificationParameter.BitArrayInfoDictionary.Add(identification.id, new BitArrayInfo()
                                {
                                    BitRange = identification.bitRange
                                });
                            }
                        }
                    }
                }

                // Input Voltage..
                if (identificationDict.ContainsKey("Input Voltage"))
                {
                    // This table is recreated only when "Input Voltage" exists; otherwise
                    // pimvDictionary keeps its earlier value or null. For a repeated
                    // displayReference, the first firmware text is kept.
                    pimvDictionary = new Dictionary<string, string>();
                    Identification inputVoltageIdentification = identificationDict["Input Voltage"];
                    if ((inputVoltageIdentification != null) && (inputVoltageIdentification.SupportedValues != null))
                    {
                        foreach (SupportedValue supportedValue in inputVoltageIdentification.SupportedValues)
                        {
                            if (supportedValue != null)
                            {
                                if (supportedValue.Values != null)
                                {

                                    foreach (EnumItem item in supportedValue.Values)
                                    {
                                        if (item != null)
                                        {
                                            if (!string.IsNullOrEmpty(item.displayReference))
                                            {
                                                string firmwareVersion = supportedValue.supportedFirmware;
                                                if (!pimvDictionary.ContainsKey(item.displayReference))
                                                {
                                                    pimvDictionary.Add(item.displayReference, firmwareVersion);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gets the display value.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="displayReference">The value.</param>
        private string GetDisplayValue(string identifier, string displayReference)
        {
            // Maps a displayReference to its displayValue for one identification. The break leaves
            // only the inner loop, so a match in a later SupportedValue replaces an earlier one.
            // SupportedValues is iterated without a null check.
            string displayValue = string.Empty;

            if ((identificationDict != null) && (identificationDict.ContainsKey(identifier)))
            {
                Identification identification = identificationDict[identifier];
                if (identification != null)
                {
                    foreach (SupportedValue supportedValue in identification.SupportedValues)
                    {
                        foreach (EnumItem enumItem in supportedValue.Values)
                        {
                            if (enumItem.displayReference == displayReference)
                            {
                                displayValue = enumItem.displayValue;
                                break;
                            }
                        }
                    }
                }
            }
            return displayValue;
        }

        /// <summary>
        /// Loads the reference dependancies.
        /// </summary>
        /// <param name="binaryFilePath">The binary file path.</param>
        /// <returns>
        /// is Successfull
        /// </returns>
        public bool LoadReferenceDependancies(string binaryFilePath)
        {
            // Returns true only when the file exists and deserializes into an IdentificationData.
            // A missing file leaves the current data untouched, while an object of another type
            // sets IdentificationData to null. Errors are traced and return false.
            // PopulateIdentificationInformation must follow before any lookup works.
            bool isSuccessfull = false;
            try
            {
                if (File.Exists(binaryFilePath))
                {
                    using (Stream stream = File.Open(binaryFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        var binaryFormatter = new BinaryFormatter();
                        this.IdentificationData = binaryFormatter.Deserialize(stream) as IdentificationData;
                    }

                    if (this.IdentificationData != null)
                    {
                        isSuccessfull = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("Error in LoadReferenceDependencies. Error=" + ex.Message);
            }
            return isSuccessfull;
        }

        /// <summary>
        /// Populates the identification information.
        /// </summary>
        public void PopulateIdentificationInformation()
        {
            // The dictionary is replaced even when no data is loaded, but InitializeData runs only
            // when identification parameters exist.
            this.identificationDict = new Dictionary<string, Identification>();
            if ((this.IdentificationData != null) && (this.IdentificationData.IdentificationParameters != null))
            {
                foreach (Identification identification in this.IdentificationData.IdentificationParameters)
                {
                    // Skips null entries, empty ids and repeated ids, so the first entry for an id
                    // is kept.
                    if ((identification != null) && (!string.IsNullOrEmpty(identification.id)) && (!this.identificationDict.ContainsKey(identification.id)))
                    {
                        this.identificationDict.Add(identification.id, identification);
                    }
                }

                this.InitializeData();
            }
        }
        /// <summary>
        /// Builds the reference.
        /// </summary>
        /// <returns>Tag including final reference text</returns>
        internal object[] BuildReference()
        {
            // Returns {success, reference without spaces, display text}. Each placeholder in the
            // format is replaced by its selected ReferenceLabel with one leading space. If any
            // part has no selection, success is false and both texts stay empty.
            bool isSuccessfull = true;
            object[] tagInfo = new object[] { isSuccessfull, string.Empty, string.Empty };
            //Start with Category or Transformer Rating....
            string referenceFormat = "ATV6000{Transformer Rating}{Cooling}{Input Voltage}{Output Voltage}{Power Cell Variant}{Efficiency}{IP}";
            string finalReferenceText = string.Empty;
            string finalDisplayText = string.Empty;
            // Splitting on '{' gives the prefix followed by parts such as "Cooling}". The prefix
            // part is skipped, and the closing brace is trimmed to get the identifier.
            string[] referenceLabelParts = referenceFormat.Split('{');
            foreach (string s in referenceLabelParts)
            {
                if ((s == string.Empty) || (s.Trim() == "ATV6000"))
                {
                    continue;
                }
                string identifier = s.TrimEnd('}');
                // Once one identifier is missing, the flag stays false, so later placeholders are
                // left unreplaced and the texts below are not produced.
                isSuccessfull = isSuccessfull && _selectedIdentificationDict.ContainsKey(identifier);
                if (isSuccessfull)
                {
                    SelectedIdentification selectedIdentification = _selectedIdentificationDict[identifier];
                    if (_selectedIdentificationDict.ContainsKey(identifier))
                    {
                        // PadLeft to Length+1 adds exactly one leading space, giving the spaced
                        // display form. Example: labels "C125" and "A" produce the prefix followed
                        // by " C125 A".
                        referenceFormat = referenceFormat.Replace("{" + identifier + "}", selectedIdentification.ReferenceLabel.PadLeft(selectedIdentification.ReferenceLabel.Length+1));
                    }
                }
            }
            if (isSuccessfull)
            {
                // Note: Make a copy of generated reference text and return it...
                finalDisplayText = referenceFormat;
                // Removing every space yields the compact reference; spaces inside labels are
                // removed as well.
                finalReferenceText = referenceFormat.Replace(" ", string.Empty);
            }
            tagInfo[0] = isSuccessfull;
            tagInfo[1] = finalReferenceText;
            tagInfo[2] = finalDisplayText;
            return tagInfo;
        }

        internal object[] BuildFullReference()
        {
            // Returns {success, special-number eligible, reference without spaces, display text}.
            // It builds the same text as BuildReference with the three output cell segments added.
            // When every segment was selected and DriveReferenceByUser is 26 characters long, it
            // then appends the user's four trailing characters.
            bool isSuccessfull = true;
            bool isSpnEligible = false;
            string finalReferenceTextWithoutSpaces = string.Empty;
            string finalDisplayText = string.Empty;
            object[] tagInfo = new object[] {
                isSuccessfull,
                isSpnEligible,
                string.Empty,
                string.Empty
            };
            //Start with Category or Transformer Rating....
            string referenceFormat = "ATV6000{Transformer Rating}{Cooling}{Input Voltage}{Output Voltage}{Power Cell Variant}{Efficiency}{IP}{Output Cells Voltage}{Output Cells Current}{Output Cells Number}";
            string[] referenceLabelParts = referenceFormat.Split('{');
            foreach (string s in referenceLabelParts)
            {
                if ((s == string.Empty) || (s.Trim() == "ATV6000"))
                {
                    continue;
                }
                string identifier = s.TrimEnd('}');
                isSuccessfull = isSuccessfull && _selectedIdentificationDict.ContainsKey(identifier);
                if (isSuccessfull)
                {
                    SelectedIdentification selectedIdentification = _selectedIdentificationDict[identifier];
                    if (_selectedIdentificationDict.ContainsKey(identifier))
                    {
                        referenceFormat = referenceFormat.Replace("{" + identifier + "}", selectedIdentification.ReferenceLabel.PadLeft(selectedIdentification.ReferenceLabel.Length+1));
                    }
                }
            }
            if (isSuccessfull)
            {
                // Note: Make a copy of generated reference text and return it...
                finalDisplayText = referenceFormat;
                finalReferenceTextWithoutSpaces = referenceFormat.Replace(" ", string.Empty);
            }
            tagInfo[0] = isSuccessfull;
            tagInfo[1] = isSpnEligible;
            tagInfo[2] = finalReferenceTextWithoutSpaces;
            tagInfo[3] = finalDisplayText;
            // A temporary "/Specific Product Number}" marker is appended so that the split on '/'
            // below yields the built text and the marker.
            string fullReferenceFormat = referenceFormat + "/Specific Product Number}";
            if ((DriveReferenceByUser.Length == referenceLengthForSpn))
            {
                // The first part equals referenceFormat and is skipped. The marker part becomes
                // the identifier and is replaced, with one leading space, by the user's characters
                // from index 22 on. Example: a user reference ending in "X012" adds " X012" to the
                // display text.
                string[] referenceLabelParts1 = fullReferenceFormat.Split('/');
                foreach (string s in referenceLabelParts1)
                {
                    if ((s == string.Empty) || (s.Trim() == referenceFormat))
                    {
                        continue;
                    }
                    string identifier = s.TrimEnd('}');
                    isSpnEligible = isSuccessfull;
                    if (isSpnEligible)
                    {
                        string fourDigitSpn = DriveReferenceByUser.Substring(referenceLength);
                        fullReferenceFormat = fullReferenceFormat.Replace("/" + identifier + "}", fourDigitSpn.PadLeft(fourDigitSpn.Length+1));
                    }
                }
            }
            // Only when eligible are the results overwritten with the extended text; otherwise the
            // plain reference built above is returned with the flag false.
            if (isSpnEligible)
            {
                finalDisplayText = fullReferenceFormat;
                finalReferenceTextWithoutSpaces = fullReferenceFormat.Replace(" ", string.Empty);
                tagInfo[0] = isSuccessfull;
                tagInfo[1] = isSpnEligible;
                tagInfo[2] = finalReferenceTextWithoutSpaces;
                tagInfo[3] = finalDisplayText;
            }
            return tagInfo;
        }
        /// <summary>
        /// Gets the supported firmware for input voltage.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="selectedFirmwareVersion">The selected firmware version.</param>
        /// <returns>
        /// Bool
        /// </returns>
        internal bool GetSupportedFirmwareForInputVoltage(string identifier, string selectedFirmwareVersion)
        {
            // True when the code is known for "Input Voltage" and its firmware text equals the
            // selected version, is "All", or contains it as a substring. Example: stored text
            // "1.1|1.2" accepts "1.2". A null selection is rejected.
            bool check = false;
            if ((pimvDictionary != null) && (pimvDictionary.ContainsKey(identifier)))
            {
                string temp = pimvDictionary[identifier];
                check = ((selectedFirmwareVersion != null) && ((selectedFirmwareVersion == temp) || (temp == "All") || (temp.Contains(selectedFirmwareVersion))));
            }
            return check;
        }
        /// <summary>
        /// Gets the identification reference format.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns>Default reference label</returns>
        internal string GetDefaultIdentificationReferenceFormat(string identifier)
        {
            // Returns the identification's referenceLabelFormat, which serves as the label before
            // anything is selected, or an empty string for an unknown identifier. Throws when
            // identificationDict is not built.
            string referenceLabel = string.Empty;
            if (identificationDict.ContainsKey(identifier))
            {
                Identification identification = identificationDict[identifier];
                if (identification != null)
                {
                    referenceLabel = identification.referenceLabelFormat;
                }
            }
            return referenceLabel;
        }

        internal string GetSelectedIdentificationReferenceLabel(string identifier)
        {
            // Prefers the selected label. A present but null selection yields an empty string,
            // while an absent one falls back to the default format.
            string selectedReferenceLabelText = string.Empty;
            if (_selectedIdentificationDict.ContainsKey(identifier))
            {
                SelectedIdentification selectedIdentification = _selectedIdentificationDict[identifier];
                if (selectedIdentification != null)
                {
                    selectedReferenceLabelText = selectedIdentification.ReferenceLabel;
                }
            }
            else
            {
                selectedReferenceLabelText = GetDefaultIdentificationReferenceFormat(identifier);
            }
            return selectedReferenceLabelText;
        }

        /// <summary>
        /// Gets the identification value and display value.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="displayValue">The display value.</param>
        /// <returns>Matched value and display value</returns>
        public object GetIdentificationValueAndDisplayValue(string identifier, string displayValue)
        {
            // Finds the item with this displayValue and returns a boxed KeyValuePair of value and
            // displayValue, or null. A later SupportedValue can replace an earlier match, and any
            // exception is swallowed and gives null.
            object matchedResult = null;
            try
            {
                if (identificationDict.ContainsKey(identifier))
                {
                    Identification identification = identificationDict[identifier];
                    if (identification != null)
                    {
                        foreach (SupportedValue supportedValue in identification.SupportedValues)
                        {
                            foreach (EnumItem enumItem in supportedValue.Values)
                            {
                                if (enumItem.displayValue == displayValue)
                                {
                                    matchedResult = new KeyValuePair<string, string>(enumItem.value, enumItem.displayValue);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return matchedResult;
        }

        public object GetIdentificationValueWithDisplayValue(string identifier, string displayReferenceValue, string firmwareVersion = null)
        {
            // Matches on displayReference, the segment text found in a reference, and returns a
            // boxed KeyValuePair of value and displayValue, or null. The validators treat null as
            // a failed segment. Throws when the identifier's SupportedValues is null.
            object tempselectedValue = null;
            if (this.identificationDict.ContainsKey(identifier))
            {
                Identification identification = this.identificationDict[identifier];
                if (identification != null)
                {
                    foreach (SupportedValue supportedValue in identification.SupportedValues)
                    {
                        // When a firmware version is given, a SupportedValue whose
                        // supportedFirmware is neither "All" nor contains the version is skipped.
                        // A null supportedFirmware, or no version at all, means the group is
                        // accepted.
                        bool isSupported = true;
                        if (!string.IsNullOrEmpty(firmwareVersion))
                        {
                            if (supportedValue.supportedFirmware != null)
                            {
                                if ((supportedValue.supportedFirmware != "All") && (!supportedValue.supportedFirmware.Contains(firmwareVersion)))
                                {
                                    isSupported = false;
                                }
                            }
                        }
                        if (isSupported)
                        {
                            foreach (EnumItem enumItem in supportedValue.Values)
                            {
                                if (enumItem.displayReference == displayReferenceValue)
                                {
                                    tempselectedValue = new KeyValuePair<string, string>(enumItem.value, enumItem.displayValue);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return tempselectedValue;
        }

        /// <summary>
        /// Gets the identification value.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns>
        /// Identification value for pimc
        /// </returns>
        internal Dictionary<string, string> GetIdentificationValueForPimc(string identifier)
        {
            // Lists every value-to-displayValue pair of the identification. A repeated value makes
            // Add throw; the exception is swallowed, leaving only the pairs gathered up to that
            // point.
            Dictionary<string, string> identificationbVal = new Dictionary<string, string>();

            try
            {
                if (identificationDict.ContainsKey(identifier))
                {
                    Identification identification = identificationDict[identifier];
                    if (identification != null)
                    {
                        foreach (SupportedValue supportedValue in identification.SupportedValues)
                        {
                            foreach (EnumItem enumItem in supportedValue.Values)
                            {
                                identificationbVal.Add(enumItem.value, enumItem.displayValue);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return identificationbVal;
        }
        /// <summary>
        /// Gets the supported firmware for efficiency.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="selectedFirmwareVersion">The selected firmware version.</param>
        /// <returns>
        /// bool
        /// </returns>
        internal bool GetSupportedFirmwareForEfficiency(string identifier, string selectedFirmwareVersion)
        {
            // Applies the same firmware rule as for input voltage, but against efficiencyDict.
            // Throws if InitializeData has not yet created that dictionary.
            bool check = false;
            if (!efficiencyDict.ContainsKey(identifier))
            {
                return check;
            }
            string temp = efficiencyDict[identifier];
            check = ((selectedFirmwareVersion != null) && ((selectedFirmwareVersion == temp) || (temp == "All") || (temp.Contains(selectedFirmwareVersion))));
            return check;
        }
        /// <summary>
        /// Gets the identification display value.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="displayReferenceValue">The display reference value.</param>
        /// <returns>Identification value: Display</returns>
        internal string GetIdentificationDisplayVal(string identifier, string displayReferenceValue)
        {
            // Returns null rather than an empty string when no displayReference matches;
            // ValidateInputVoltage and ValidateOutputVoltage rely on this to detect an unknown
            // code.
            string displayValue = null;
            if (identificationDict.ContainsKey(identifier))
            {
                Identification identification = identificationDict[identifier];
                if (identification != null)
                {
                    foreach (SupportedValue supportedValue in identification.SupportedValues)
                    {
                        foreach (EnumItem enumItem in supportedValue.Values)
                        {
                            if (enumItem.displayReference == displayReferenceValue)
                            {
                                displayValue = enumItem.displayValue;
                                break;
                            }
                        }
                    }
                }
            }
            return displayValue;
        }
        /// <summary>
        /// Gets the identification display reference value.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// Reference value
        /// </returns>
        public string GetIdentificationDisplayReferenceValue(string identifier, string value)
        {
            // Starts from referenceLabelFormat, so an unmatched value still yields the placeholder
            // label. An unknown identifier or any exception yields an empty string.
            string displayValue = string.Empty;
            try
            {
                if (identificationDict.ContainsKey(identifier))
                {
                    Identification identification = identificationDict[identifier];
                    if (identification != null)
                    {
                        displayValue = identification.referenceLabelFormat;
                        foreach (SupportedValue supportedValue in identification.SupportedValues)
                        {
                            foreach (EnumItem enumItem in supportedValue.Values)
                            {
                                if (enumItem.value == value)
                                {
                                    displayValue = enumItem.displayReference;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return displayValue;
        }
        /// <summary>
        /// Gets the selected identification display label.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns>
        /// Display label
        /// </returns>
        public string GetSelectedIdentificationDisplayLabel(string identifier)
        {
            // Returns the display text stored by UpdateSelectedIdentification, or an empty string
            // when nothing is selected.
            string displayLabel = string.Empty;
            if (_selectedIdentificationDict.ContainsKey(identifier))
            {
                SelectedIdentification selectedIdentification = _selectedIdentificationDict[identifier];
                if (selectedIdentification != null)
                {
                    displayLabel = selectedIdentification.DisplayLabel;
                }
            }
            return displayLabel;
        }

        public string GetIdentificationValueForPimcDisplayValue(string identifier, string key)
        {
            // Maps a value to its display text through GetIdentificationValueForPimc, so a
            // repeated value in the data can hide later entries. An unknown key gives an empty
            // string.
            string displayValue = string.Empty;
            try
            {
                Dictionary<string, string> identificationForPimc = this.GetIdentificationValueForPimc(identifier);
                if ((identificationForPimc != null) && (identificationForPimc.ContainsKey(key)))
                {
                    displayValue = identificationForPimc[key];
                }
            }
            catch (Exception)
            {
            }
            return displayValue;
        }

        public string GetIdentificationValueForNcvDisplayValue(string key)
        {
            // Searches the NCV values of every identification parameter and keeps the last match.
            // A null IdentificationData, parameter list or NCV list raises an exception that ends
            // the search and returns whatever was found so far.
            string displayValue = string.Empty;
            try
            {
                foreach (Identification identification in this.IdentificationData?.IdentificationParameters)
                {
                    foreach (EnumItem  enumItem in identification?.SupportedNCVValues.Where(supportedNcvValue => supportedNcvValue.value == key))
                    {
                        displayValue = enumItem.displayValue;
                    }
                }
            }
            catch (Exception)
            {
            }
            return displayValue;
        }

        /// <summary>
        /// Updates the selected identification.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="selectedIdentificationKeyValuePair">The selected identification key value pair.</param>
        internal void UpdateSelectedIdentification(string identifier, KeyValuePair<string, string> selectedIdentificationKeyValuePair)
        {
            // Records a new selection or updates the existing one, then pushes the value into its
            // parameter bit slot. The stored label is the matched displayReference or, failing
            // that, the default format.
            string referenceLabel = GetReferenceLabel(identifier, selectedIdentificationKeyValuePair);
            if (!_selectedIdentificationDict.ContainsKey(identifier))
            {
                _selectedIdentificationDict.Add(identifier, new SelectedIdentification()
                {
                    ID = identifier,
                    Value = selectedIdentificationKeyValuePair.Key,
                    ReferenceLabel = referenceLabel,
                    DisplayLabel = selectedIdentificationKeyValuePair.Value
                }
                    );
            }
            else
            {
                SelectedIdentification selectedIdentification = _selectedIdentificationDict[identifier];
                selectedIdentification.Value = selectedIdentificationKeyValuePair.Key;
                selectedIdentification.ReferenceLabel = referenceLabel;
                selectedIdentification.DisplayLabel = selectedIdentificationKeyValuePair.Value;
            }
            // Throws when the identifier is not in identificationDict; by then the selection has
            // already been stored.
            this.UpdateIdentification(identifier, selectedIdentificationKeyValuePair.Key);
        }

        internal void RemoveIdentificationFromSelectedIdentification(string identifier)
        {
            // Clears the identifier's bit slot Value in every parameter before dropping the
            // selection. Identifiers that are not selected are ignored.
            if (_selectedIdentificationDict.ContainsKey(identifier))
            {
                if (this.IdentificationParameters != null)
                {
                    foreach (IdentificationParameter identificationParameter in this.IdentificationParameters.Values)
                    {

                        if (identificationParameter.BitArrayInfoDictionary != null)
                        {
                            foreach (KeyValuePair<string, BitArrayInfo> kvp in identificationParameter.BitArrayInfoDictionary)
                            {
                                if (kvp.Key == identifier)
                                {
                                    BitArrayInfo bitArrayInfo = kvp.Value;
                                    if (bitArrayInfo != null)
                                    {
                                        bitArrayInfo.Value = string.Empty;
                                    }
                                }
                            }
                        }
                    }
                }
                _selectedIdentificationDict.Remove(identifier);
            }
        }

        /// <summary>
        /// Updates the identification.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="value">The value.</param>
        internal void UpdateIdentification(string identifier, string value)
        {
            // Indexes identificationDict and IdentificationParameters directly, so an unknown
            // identifier or parameter throws. For a register, the value goes into this
            // identification's bit slot and CalculateValue rebuilds the parameter; other types
            // replace CalculatedValue outright.
            Identification identification = this.identificationDict[identifier];
            if (identification != null)
            {
                IdentificationParameter identificationParameter = this.IdentificationParameters[identification.parameter];
                if (identification.dataType == "Register")
                {
                    if (identificationParameter.BitArrayInfoDictionary.ContainsKey(identifier))
                    {
                        identificationParameter.BitArrayInfoDictionary[identifier].Value = value;
                        identificationParameter.CalculateValue();
                    }
                }
                else
                {
                    identificationParameter.CalculatedValue = value;
                }
            }
        }
        /// <summary>
        /// Updates the identification parameter.
        /// </summary>
        /// <param name="parameterID">The parameter ID.</param>
        /// <param name="value">The value.</param>
        internal void UpdateIdentificationParameter(string parameterID, string value)
        {
            // Sets a whole parameter from a raw value. For registers, ConstructBitArray is called
            // with the value first; CalculatedValue is set to the same value in every case.
            // Unknown ids are ignored.
            if ((this.IdentificationParameters != null) && (this.IdentificationParameters.ContainsKey(parameterID)))
            {
                if (this.IdentificationParameters[parameterID].DataType == "Register")
                {
                    this.IdentificationParameters[parameterID].ConstructBitArray(value);
                }
                this.IdentificationParameters[parameterID].CalculatedValue = value;
            }
        }

        /// <summary>
        /// Gets the identification parameter value.
        /// </summary>
        /// <param name="identificationParameterID">The identification parameter ID.</param>
        public string GetIdentificationParameterValue(string identificationParameterID)
        {
            // Returns the parameter's current CalculatedValue, or an empty string for an unknown
            // id.
            string identificationParameterValue = string.Empty;
            if (this.IdentificationParameters.ContainsKey(identificationParameterID))
            {
                identificationParameterValue = this.IdentificationParameters[identificationParameterID].CalculatedValue;
            }
            return identificationParameterValue;
        }
        internal string ExtractEnumValueOnIdentificationId(string cellsNumber)
        {
            // Returns the selected enum value, which is the Key stored on selection, or an empty
            // string when nothing is selected for that identifier.
            string selectedValue = string.Empty;
            if (_selectedIdentificationDict.ContainsKey(cellsNumber))
            {
                selectedValue = _selectedIdentificationDict[cellsNumber].Value;
            }
            return selectedValue;
        }

        public string GetNCVIdentification(string selectedPowerRating)
        {
            // Uses the selected "Output Voltage" label to find its entry in
            // PowerRatingsMappingToOutputVoltage, then returns the NCV of the first rating with
            // this power rating. The search stops at the first matching output voltage, giving an
            // empty string if none of its ratings match.
            string selectedOutputVoltageNcvReference = string.Empty;
            if (!string.IsNullOrEmpty(selectedPowerRating))
            {
                string outputVol = "Output Voltage";
                if (_selectedIdentificationDict.ContainsKey(outputVol))
                {
                    SelectedIdentification selectedReferential = _selectedIdentificationDict[outputVol];
                    if ((selectedReferential != null) && (!string.IsNullOrEmpty(selectedReferential.ReferenceLabel)) && (identificationDict.ContainsKey(outputVol)))
                    {
                        string outputV = selectedReferential.ReferenceLabel;
                        foreach (OutputVoltage outputVoltageId in this.IdentificationData.PowerRatingsMappingToOutputVoltage)
                            if ((outputVoltageId.value == outputV))
                            {
                                IEnumerable<Rating> matchingNcvs = outputVoltageId.Ratings.Where(x => x.powerRating == selectedPowerRating);
                                if ((matchingNcvs != null) && (matchingNcvs.Count() > 0))
                                {
                                    selectedOutputVoltageNcvReference = matchingNcvs.First().NCV;
                                }
                                break;
                            }
                    }
                }
            }
            return selectedOutputVoltageNcvReference;
        }

        public string GetPowerRatingFromNCV(string selectedNcvValue)
        {
            // Inverse of GetNCVIdentification: within the selected output voltage entry, returns
            // the power rating of the first rating with this NCV, or an empty string.
            string selectedPowerRating = string.Empty;
            if (!string.IsNullOrEmpty(selectedNcvValue))
            {
                string outputVol = "Output Voltage";
                if (_selectedIdentificationDict.ContainsKey(outputVol))
                {
                    SelectedIdentification selectedReferential = _selectedIdentificationDict[outputVol];
                    if ((selectedReferential != null) && (!string.IsNullOrEmpty(selectedReferential.ReferenceLabel)) && (identificationDict.ContainsKey(outputVol)))
                    {
                        string outputVoltage = selectedReferential.ReferenceLabel;
                        foreach (OutputVoltage outputVoltageId in this.IdentificationData.PowerRatingsMappingToOutputVoltage)
                            if ((outputVoltageId.value == outputVoltage))
                            {
                                IEnumerable<Rating> matchingRating = outputVoltageId.Ratings.Where(x => x.NCV == selectedNcvValue);
                                if ((matchingRating != null) && (matchingRating.Count() > 0))
                                {
                                    selectedPowerRating = matchingRating.First().powerRating;
                                }
                                break;
                            }
                    }
                }
            }
            return selectedPowerRating;
        }

        /// <summary>
        /// Gets the reference label.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="selectedIdentificationKeyValuePair">The selected identification key value pair.</param>
        internal string GetReferenceLabel(string identifier, KeyValuePair<string, string> selectedIdentificationKeyValuePair)
        {
            // Starts with the placeholder format and switches to the displayReference of the item
            // whose value equals the pair's Key. The selected value therefore decides which
            // characters BuildReference inserts.
            string referenceLabel = string.Empty;
            if (identificationDict.ContainsKey(identifier))
            {
                Identification identification = identificationDict[identifier];
                if (identification != null)
                {
                    referenceLabel = identification.referenceLabelFormat;
                    foreach (SupportedValue supportedValue in identification.SupportedValues)
                    {
                        foreach (EnumItem enumItem in supportedValue.Values)
                        {
                            if (enumItem.value == selectedIdentificationKeyValuePair.Key)
                            {
                                referenceLabel = enumItem.displayReference;
                                break;
                            }
                        }
                    }
                }
            }
            return referenceLabel;
        }
        /// <summary>
        /// Gets the displayed reference.
        /// </summary>
        /// <param name="reference">The reference.</param>
        /// <returns>
        /// Reference with ATV6000
        /// </returns>
        public static string GetDisplayedReference(string reference)
        {
            // Removes spaces first, then inserts a space after each group ending at a listed index
            // that the text reaches. A 26-character reference also gets its last four characters
            // appended after one more space.
            int displayReferenceSpnLength = 26;
            string displayReferenceText = string.Empty;
            // Indexes at which we want to add spaces
            int[] indexesForSpace = new int[] { 7, 11, 12, 14, 16, 17, 18, 19, 20, 21, 22 };

            if (!string.IsNullOrEmpty(reference))
            {
                reference = reference.Replace(" ", string.Empty);

                var sBuilder = new StringBuilder();
                int loopStart = 0;
                // Example: "ABCDEFGHIJKLMNOPQRSTUV" becomes "ABCDEFG HIJK L MN OP Q R S T U V",
                // while "ABCDEFGHIJKLMNOP" stops after "OP" because index 17 is beyond its length.
                foreach (int end in indexesForSpace)
                {
                    // Characters past the last reached index are not copied, so text beyond 22
                    // characters appears only through the 26-character case below.
                    if ((loopStart < end) && (reference.Length >= end))
                    {
                        sBuilder.Append(reference.Substring(loopStart, end - loopStart));
                        sBuilder.Append(" ");
                        loopStart = end;
                    }
                }
                displayReferenceText = sBuilder != null ? sBuilder.ToString() : null;
                displayReferenceText = displayReferenceText.Trim();
                if (reference.Length == displayReferenceSpnLength)
                {
                    // Characters 22 to 25, the special product number, are added as one final
                    // group.
                    displayReferenceText = displayReferenceText +" "+ reference.Substring(22, 4);
                }
            }
            return displayReferenceText;
        }

        private Dictionary<string, string> UpdateSupportedPowerRatings(string inputVoltage, string outputVoltage, string transfoRating, ref SelectedReferenceData tempSelectedReferenceData)
        {
            // Clears the shared PowerRatings map and refills it with power rating to NCV display
            // text, taken from the entry whose value equals outputVoltage. Nothing is added when
            // either code is empty or the PITP parameter has no NCV values. When the input and
            // output codes are equal and a rating matches transfoRating, that rating is also
            // written into tempSelectedReferenceData.
            this.PowerRatings.Clear();
            if (!string.IsNullOrEmpty(outputVoltage) && !string.IsNullOrEmpty(transfoRating))
            {
                // NCV display texts come from the PITP identification parameters; a rating whose
                // NCV has no such item gets null as its display text.
                List<EnumItem> supportedNcvValue = this.IdentificationData.IdentificationParameters.Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedNCVValues).ToList();
                foreach (OutputVoltage outputVoltageId in this.IdentificationData.PowerRatingsMappingToOutputVoltage)
                {
                    if (outputVoltageId.value == outputVoltage)
                    {
                        foreach (Rating ratingInfo in outputVoltageId.Ratings)
                        {
                            if (supportedNcvValue.Any())
                            {
                                string ncvValue = supportedNcvValue.Where(v => v.value.Equals(ratingInfo.NCV)).Select(v => v.displayValue).FirstOrDefault();
                                if ((outputVoltage.Equals(inputVoltage)) && ratingInfo.powerRating == transfoRating)
                                {
                                    tempSelectedReferenceData.SelectedNCVDisplayed = ncvValue;
                                    tempSelectedReferenceData.SelectedNCV = ratingInfo.powerRating;
                                }
                                // For a repeated power rating, the first NCV text is kept.
                                if (!this.PowerRatings.ContainsKey(ratingInfo.powerRating))
                                {
                                    this.PowerRatings.Add(ratingInfo.powerRating, ncvValue);
                                }
                            }
                        }
                        break;
                    }
                }
            }
            return this.PowerRatings;
        }

        private bool ValidateATV6000Reference(string reference)
        {
            // Only the prefix is checked; an empty or null reference passes.
            bool isValidated = true;
            if ((!string.IsNullOrEmpty(reference)) && (reference.Length > 0))
            {
                isValidated = reference.StartsWith(KALAMV_REFERENCE);
            }
            return isValidated;
        }
        private bool ValidateTransformerRating(string reference, string softwareVersion)
        {
            // Needs at least 11 characters to read the four-character code at offset 7, and the
            // code must appear in the table for the given firmware version. A version missing from
            // firmwarePITPDict throws, which ValidateReferenceText turns into false.
            bool isValidated = true;
            if (reference.Length > 10)
            {
                var transformerRatingId = reference.Substring(7, 4);
                Dictionary<string, string> transfoDictionary = this.firmwarePITPDict[softwareVersion];
                if ((transfoDictionary != null) && (transfoDictionary.ContainsKey(transformerRatingId)))
                {
                    _tempReferenceData.CmbTransformerRating = new KeyValuePair<string, string>(transformerRatingId, transfoDictionary[transformerRatingId]);
                }
                else
                {
                    _tempReferenceData.CmbTransformerRating = null;
                }
                isValidated = _tempReferenceData.CmbTransformerRating != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbTransformerRating = null;
            }
            return isValidated;
        }
        private bool ValidateCoolingType(string reference, string firmwareVersion)
        {
            // Reads the single character at offset 11 and accepts it only if a Cooling item
            // supported by this firmware has it as displayReference.
            bool isValidated = true;
            if (reference.Length > 11)
            {
                var coolingTypeId = reference.Substring(11, 1);
                _tempReferenceData.CmbCooling = GetIdentificationValueWithDisplayValue("Cooling", coolingTypeId, firmwareVersion);
                isValidated = _tempReferenceData.CmbCooling != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbCooling = null;
            }
            return isValidated;

        }
        private bool ValidateInputVoltage(string reference, string softwareVersion)
        {
            // Reads the two characters at offsets 12 and 13. The result comes from the firmware
            // check alone; the display lookup only decides whether CmbInputVoltage is filled or
            // cleared.
            bool isValidated = true;
            if (reference.Length > 13)
            {
                var inputVoltageId = reference.Substring(12, 2);
                string displayVal = GetIdentificationDisplayVal("Input Voltage", inputVoltageId);
                isValidated = GetSupportedFirmwareForInputVoltage(inputVoltageId, softwareVersion);
                if ((displayVal != null) && isValidated)
                {
                    _tempReferenceData.CmbInputVoltage = new KeyValuePair<string, string>(inputVoltageId, displayVal);
                }
                else
                {
                    _tempReferenceData.CmbInputVoltage = null;
                }
            }
            else
            {
                _tempReferenceData.CmbInputVoltage = null;
            }
            return isValidated;
        }
        private bool ValidateInputCurrentRating(string reference)
        {
            // Never fails; it only records whether the reference reaches past offset 15.
            if (reference.Length > 15)
            {
                _tempReferenceData.CmbPimcFlag = true;
            }
            else
            {
                _tempReferenceData.CmbPimcFlag = false;
            }
            return true;
        }
        private bool ValidateOutputVoltage(string reference)
        {
            // Reads offsets 14 and 15 and needs a matching "Output Voltage" displayReference, with
            // no firmware filter.
            bool isValidated = true;
            if (reference.Length > 15)
            {
                var outputVoltageId = reference.Substring(14, 2);
                string displayVal = GetIdentificationDisplayVal("Output Voltage", outputVoltageId);
                _tempReferenceData.CmbOutputVoltage = (displayVal != null) ? (KeyValuePair<string, string>?)new KeyValuePair<string, string>(outputVoltageId, displayVal) : null;
                isValidated = _tempReferenceData.CmbOutputVoltage != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbOutputVoltage = null;
            }
            return isValidated;
        }
        private bool ValidatePowerCellVariant(string reference)
        {
            // Matches the single character at offset 16 against "Power Cell Variant" for any
            // firmware.
            bool isValidated = true;
            if (reference.Length > 16)
            {
                var powerCellVariantId = reference.Substring(16, 1);
                _tempReferenceData.CmbPowerCellVariant = GetIdentificationValueWithDisplayValue("Power Cell Variant", powerCellVariantId);
                isValidated = _tempReferenceData.CmbPowerCellVariant != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbPowerCellVariant = null;
            }
            return isValidated;
        }
        private bool ValidateEfficiency(string reference, string softwareVersion)
        {
            // Reads the character at offset 17. The result depends on the firmware text stored for
            // it in efficiencyDict, and CmbEfficiency is filled only when that check passes.
            bool isValidated = true;
            if (reference.Length > 17)
            {
                var efficiencyId = reference.Substring(17, 1);
                _tempReferenceData.CmbEfficiency = GetIdentificationValueWithDisplayValue("Efficiency", efficiencyId);
                isValidated = GetSupportedFirmwareForEfficiency(efficiencyId, softwareVersion);
                _tempReferenceData.CmbEfficiency = isValidated == false ? null : GetIdentificationValueWithDisplayValue("Efficiency", efficiencyId);
            }
            else
            {
                _tempReferenceData.CmbEfficiency = null;
            }
            return isValidated;
        }
        private bool ValidateIP(string reference)
        {
            // Matches the character at offset 18 against the "IP" identification.
            bool isValidated = true;
            if (reference.Length > 18)
            {
                var ipChar = reference.Substring(18, 1);
                _tempReferenceData.CmbIP = GetIdentificationValueWithDisplayValue("IP", ipChar);
                isValidated = _tempReferenceData.CmbIP != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbIP = null;
            }
            return isValidated;
        }
        private bool ValidateOutputCellsVoltage(string reference)
        {
            // Matches the character at offset 19 against "Output Cells Voltage".
            bool isValidated = true;
            if (reference.Length > 19)
            {
                var outputCellsVoltage = reference.Substring(19, 1);
                _tempReferenceData.CmbOutputCellsVoltage = GetIdentificationValueWithDisplayValue("Output Cells Voltage", outputCellsVoltage);
                isValidated = _tempReferenceData.CmbOutputCellsVoltage != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbOutputCellsVoltage = null;
            }
            return isValidated;
        }
        private bool ValidateOutputCellsCurrent(string reference)
        {
            // Matches the character at offset 20 against "Output Cells Current".
            bool isValidated = true;
            if (reference.Length > 20)
            {
                var outputCellsCurrent = reference.Substring(20, 1);
                _tempReferenceData.CmbOutputCellsCurrent = GetIdentificationValueWithDisplayValue("Output Cells Current", outputCellsCurrent);
                isValidated = _tempReferenceData.CmbOutputCellsCurrent != null ? true : false;
            }
            else
            {
                _tempReferenceData.CmbOutputCellsCurrent = null;
            }
            return isValidated;
        }
        private bool ValidateOutputCellsNumber(string reference)
        {
            // Matches the character at offset 21, the last base character, so a 22-character
            // reference runs every validator.
            bool isValidated = true;
            if (reference.Length > 21)
            {
                var outputCellsNumber = reference.Substring(21, 1);
                _tempReferenceData.CmbOutputCellsNumber = GetIdentificationValueWithDisplayValue("Output Cells Number", outputCellsNumber);
                isValidated = _tempReferenceData.CmbOutputCellsNumber != null ? true : false;

            }
            else
            {
                _tempReferenceData.CmbOutputCellsNumber = null;
            }
            return isValidated;
        }

        public bool ParseAndUpdateValues(ref SelectedReferenceData tempSelectedReferenceData, string refrenceNumber, string firmwareVersion)
        {
            // Parses a reference into tempSelectedReferenceData and the parameter bit slots.
            // Returns true only when all 22 base characters decode, any special product number is
            // accepted, and ValidateReferenceText passes for firmwareVersion. Any exception
            // returns false, possibly after some fields and parameters were already updated.
            bool result = false;
            try
            {
                this.displayRefrence = KALAMV_REFERENCE;
                // Spaces are removed so that the spaced display form and the compact form parse
                // the same way.
                refrenceNumber = refrenceNumber.Replace(" ", "");
                tempSelectedReferenceData.IsATVReference = ((refrenceNumber.Length >= 7) && (KALAMV_REFERENCE.Equals(refrenceNumber.Substring(0, 7)))) ? true : false;
                // Each segment is decoded only if the text reaches its end: too short gives "", an
                // unmatched code gives null, and a match gives a boxed KeyValuePair. Decoding
                // appends the raw segment to displayRefrence and writes the matched value into its
                // parameter, so the order of these calls sets the display order.
                var transfoPITP = (refrenceNumber.Length >= 11) ? DecodeRefrenceWords("Transformer Rating", refrenceNumber.Substring(7, 4)) : "";
                var coolingType = (refrenceNumber.Length >= 12) ? DecodeRefrenceWords("Cooling", refrenceNumber.Substring(11, 1)) : "";
                var inputVoltage = (refrenceNumber.Length >= 14) ? DecodeRefrenceWords("Input Voltage", refrenceNumber.Substring(12, 2)) : "";
                var outputVoltage = (refrenceNumber.Length >= 16) ? DecodeRefrenceWords("Output Voltage", refrenceNumber.Substring(14, 2)) : "";
                var powerCellVariant = (refrenceNumber.Length >= 17) ? DecodeRefrenceWords("Power Cell Variant", refrenceNumber.Substring(16, 1)) : "";
                var efficiency = (refrenceNumber.Length >= 18) ? DecodeRefrenceWords("Efficiency", refrenceNumber.Substring(17, 1)) : "";
                var ip = (refrenceNumber.Length >= 19) ? DecodeRefrenceWords("IP", refrenceNumber.Substring(18, 1)) : "";
                var outputCellVoltage = (refrenceNumber.Length >= 20) ? DecodeRefrenceWords("Output Cells Voltage", refrenceNumber.Substring(19, 1)) : "";
                var outputCellCurrent = (refrenceNumber.Length >= 21) ? DecodeRefrenceWords("Output Cells Current", refrenceNumber.Substring(20, 1)) : "";
                var outCellNumber = (refrenceNumber.Length >= 22) ? DecodeRefrenceWords("Output Cells Number", refrenceNumber.Substring(21, 1)) : "";


                // validate references without base Reference..
                result = !string.IsNullOrEmpty(outCellNumber?.ToString());
                // The result set just above is true only when the last segment matched, because ""
                // and null both count as empty while a KeyValuePair prints as non-empty text.
                string specialCodeNumber = string.Empty;
                // A 22-character reference keeps the result as it is. A longer one must pass
                // UpdatePrt2Bit6ForSpn, and its three digits from offset 23 become the SPN.
                if (result && refrenceNumber?.Length > referenceLength)
                {
                    result = UpdatePrt2Bit6ForSpn(refrenceNumber);
                    if (result)
                    {
                        specialCodeNumber = refrenceNumber?.Substring(23);
                    }
                }
                // Each decoded object becomes its display text: "" or null give an empty string,
                // otherwise the boxed pair is unboxed and its Value taken. The matching Key
                // expressions below fill the parameter codes.
                var inputVoltageString =((inputVoltage == null)||(string.IsNullOrEmpty(inputVoltage.ToString())))? "" :((KeyValuePair<string, string>)inputVoltage).Value;
                var transfoPITPString = ((transfoPITP == null) || (string.IsNullOrEmpty(transfoPITP.ToString()))) ? "" : ((KeyValuePair<string, string>)transfoPITP).Value;
                var coolingTypeString = ((coolingType == null) || (string.IsNullOrEmpty(coolingType.ToString()))) ? "" : ((KeyValuePair<string, string>)coolingType).Value;
                var outputVoltageString = ((outputVoltage == null) || (string.IsNullOrEmpty(outputVoltage.ToString()))) ? "" : ((KeyValuePair<string, string>)outputVoltage).Value;
                var powerCellVariantString = ((powerCellVariant == null) || (string.IsNullOrEmpty(powerCellVariant.ToString()))) ? "" : ((KeyValuePair<string, string>)powerCellVariant).Value;
                var efficiencyString = ((efficiency == null) || (string.IsNullOrEmpty(efficiency.ToString()))) ? "" : ((KeyValuePair<string, string>)efficiency).Value;
                var ipString = ((ip == null) || (string.IsNullOrEmpty(ip.ToString()))) ? "" : ((KeyValuePair<string, string>)ip).Value;
                var outputCellVoltageString = ((outputCellVoltage == null) || (string.IsNullOrEmpty(outputCellVoltage.ToString()))) ? "" : ((KeyValuePair<string, string>)outputCellVoltage).Value;
                var outputCellCurrentString = ((outputCellCurrent == null) || (string.IsNullOrEmpty(outputCellCurrent.ToString()))) ? "" : ((KeyValuePair<string, string>)outputCellCurrent).Value;
                var outCellNumberString = ((outCellNumber == null) || (string.IsNullOrEmpty(outCellNumber.ToString()))) ? "" : ((KeyValuePair<string, string>)outCellNumber).Value;
                
                tempSelectedReferenceData.TransformerRating = transfoPITPString;
                // Version is the raw firmware text of the first FirmWareReferenceInfo entry, which
                // can still contain '|'. An empty collection throws, and the method then returns
                // false.
                tempSelectedReferenceData.Version = IdentificationData.FirmWareReferenceInfoCollection[0].FirmWareVersion;
                
                try
                {
                    // Power ratings need the output voltage code at offsets 14 and 15; the input
                    // voltage and transformer codes are passed along for the preselection inside
                    // UpdateSupportedPowerRatings. SupportedPowerRating receives the shared
                    // PowerRatings instance.
                    if (refrenceNumber.Length >= 16)
                    {
                        tempSelectedReferenceData.SupportedPowerRating = this.UpdateSupportedPowerRatings(refrenceNumber.Substring(12, 2), refrenceNumber.Substring(14, 2), refrenceNumber.Substring(7, 4), ref tempSelectedReferenceData);
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is kept, and the outer catch turns the exception into
                    // false.
                    throw new Exception(ex.Message);
                }
                tempSelectedReferenceData.PITP = ((transfoPITP == null) || (string.IsNullOrEmpty(transfoPITP.ToString()))) ? "" : ((KeyValuePair<string, string>)transfoPITP).Key;
                tempSelectedReferenceData.CoolingType = coolingTypeString;
                // PRT2 receives the cooling key here, but is replaced below by the calculated
                // value of the PRT2 parameter.
                tempSelectedReferenceData.PRT2 = ((coolingType == null) || (string.IsNullOrEmpty(coolingType.ToString()))) ? "" : ((KeyValuePair<string, string>)coolingType).Key;
                tempSelectedReferenceData.InputVoltage = inputVoltageString;
                tempSelectedReferenceData.PIMV = ((inputVoltage == null) || (string.IsNullOrEmpty(inputVoltage.ToString()))) ? "" : ((KeyValuePair<string, string>)inputVoltage).Key;
                tempSelectedReferenceData.OutputVoltage = outputVoltageString;
                tempSelectedReferenceData.VCAL = ((outputVoltage == null) || (string.IsNullOrEmpty(outputVoltage.ToString()))) ? "" : ((KeyValuePair<string, string>)outputVoltage).Key;
                tempSelectedReferenceData.PowerCellVariant = powerCellVariantString;
                tempSelectedReferenceData.POCT = ((powerCellVariant == null) || (string.IsNullOrEmpty(powerCellVariant.ToString()))) ? "" : ((KeyValuePair<string, string>)powerCellVariant).Key;
                tempSelectedReferenceData.Efficiency = efficiencyString;
                tempSelectedReferenceData.SPN = specialCodeNumber?.ToString();
                tempSelectedReferenceData.IP = ipString;
                tempSelectedReferenceData.PRT = ((ip == null) || (string.IsNullOrEmpty(ip.ToString()))) ? "" : ((KeyValuePair<string, string>)ip).Key;
                tempSelectedReferenceData.Family = "Standard";
                tempSelectedReferenceData.HardwareType = "Standard";
                tempSelectedReferenceData.PowerCellVoltage = outputCellVoltageString;
                tempSelectedReferenceData.POCV = ((outputCellVoltage == null) || (string.IsNullOrEmpty(outputCellVoltage.ToString()))) ? "" : ((KeyValuePair<string, string>)outputCellVoltage).Key;
                tempSelectedReferenceData.PowerCellCurrent = outputCellCurrentString;
                tempSelectedReferenceData.POCC = ((outputCellCurrent == null) || (string.IsNullOrEmpty(outputCellCurrent.ToString()))) ? "" : ((KeyValuePair<string, string>)outputCellCurrent).Key;
                tempSelectedReferenceData.PowerCellNumber = outCellNumberString;
                // Both lookups index IdentificationParameters directly; a missing "PRT2" or "POCN"
                // parameter throws, and the method returns false.
                tempSelectedReferenceData.PRT2 = this.IdentificationParameters["PRT2"].CalculatedValue;
                tempSelectedReferenceData.POCN = this.IdentificationParameters["POCN"].CalculatedValue;
                tempSelectedReferenceData.DisplayReference = displayRefrence;
                tempSelectedReferenceData.IsUserConfirmed = false;

                // Validation runs on the shared scratch model, so the Cmb fields of
                // _tempReferenceData reflect this reference afterwards. It is skipped when
                // decoding has already failed.
                _tempReferenceData.Reference = refrenceNumber;
                _tempReferenceData.Version = firmwareVersion;
                result = result && ValidateReferenceText(ref _tempReferenceData);
            }
            catch (System.Exception)
            {
                result = false;
            }
            return result;
        }

        private object DecodeRefrenceWords(string tag, string subRefrence)
        {
            // The segment text is appended to the display reference whether or not it matches. No
            // firmware filter is applied, so any supported value group can match, and a match also
            // stores its value through UpdateIdentification.
            AddSubRefrenceToDisplayRefrence(subRefrence);
            object selectedWord = GetIdentificationValueWithDisplayValue(tag, subRefrence);
            if (selectedWord is KeyValuePair<string, string>)
            {
                var transfoPITP = (KeyValuePair<string, string>)selectedWord;
                UpdateIdentification(tag, transfoPITP.Key);
            }

            return selectedWord;
        }

        private bool UpdatePrt2Bit6ForSpn(string refrenceNumber)
        {
            // Accepts only a 26-character reference whose last three characters are digits that
            // are not all zero and whose character at offset 22 is "X" or "S". "X" sets "Special
            // Design" to 1 and "S" sets it to 0; the letter and the digits are then appended to
            // the display reference. Example: a tail "X012" passes and appends " X012", while
            // "S000" fails because it parses to 0.
            bool result = false;
            int prt2bit6Length = 3;
            if (!string.IsNullOrEmpty(refrenceNumber))
            {
                if (refrenceNumber?.Length == referenceLengthForSpn && System.Text.RegularExpressions.Regex.IsMatch(refrenceNumber.Substring(referencePRT2bit6Position), @"^\d+$") && (refrenceNumber.Substring(referencePRT2bit6Position)).Length == prt2bit6Length && short.Parse(refrenceNumber.Substring(referencePRT2bit6Position)) != 0)
                {
                    var spnNumber = refrenceNumber.Substring(23);
                    if (refrenceNumber.Substring(referenceLength, 1) == "X")
                    {
                        UpdateIdentification("Special Design", "1");
                        result = true;
                        AddSubRefrenceToDisplayRefrence("X" + spnNumber);
                    }
                    if (refrenceNumber.Substring(referenceLength, 1) == "S")
                    {
                        UpdateIdentification("Special Design", "0");
                        result = true;
                        AddSubRefrenceToDisplayRefrence("S" + spnNumber);
                    }
                }
            }
            return result;
        }
        private void AddSubRefrenceToDisplayRefrence(string subRefrence)
        {
            // Appends with a leading space, building the prefix followed by " C125 A" one segment
            // at a time.
            this.displayRefrence = this.displayRefrence + " " + subRefrence;
        }

        public string GetPIMCIdentificationFromIdentificationList(string referenceDataPimc)
        {
            // Searches the PIMC values of the PITP parameter entries and returns the
            // displayReference of the first item whose value matches, or null when none does. An
            // empty input returns an empty string.
            if (!string.IsNullOrEmpty(referenceDataPimc))
            {
                return this.IdentificationData.IdentificationParameters.Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedPIMCValues).ToList().Where(v => v.value.Equals(referenceDataPimc)).Select(v => v.displayReference).FirstOrDefault();
            }
            return String.Empty;
        }
        public string GetNCVIdentificationFromIdentificationList(string referenceDataNCVKey)
        {
            // Reverse NCV lookup from displayReference to value within the PITP entries; gives
            // null when unmatched.
            if (!string.IsNullOrEmpty(referenceDataNCVKey))
            {
                return this.IdentificationData.IdentificationParameters.Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedNCVValues).ToList().Where(v => v.displayReference.Equals(referenceDataNCVKey)).Select(v => v.value).FirstOrDefault();
            }
            return String.Empty;
        }
        public string GetPIMCIdentificationFromIdentificationValuePIMC(string referenceDataPimc)
        {
            // Maps a PIMC displayValue to its value within the PITP entries; gives null when
            // unmatched.
            if (!string.IsNullOrEmpty(referenceDataPimc))
            {
                return this.IdentificationData.IdentificationParameters.Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedPIMCValues).ToList().Where(v => v.displayValue.Equals(referenceDataPimc)).Select(v => v.value).FirstOrDefault();
            }
            return String.Empty;
        }
        public string GetNCVIdentificationFromIdentificationFromValueNCV(string referenceDataNCVKey)
        {
            // Maps an NCV displayValue to its value within the PITP entries; gives null when
            // unmatched.
            if (!string.IsNullOrEmpty(referenceDataNCVKey))
            {
                return this.IdentificationData.IdentificationParameters.Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedNCVValues).ToList().Where(v => v.displayValue.Equals(referenceDataNCVKey)).Select(v => v.value).FirstOrDefault();
            }
            return String.Empty;
        }

        public string LatestFirmWareVersion()
        {
            // Collects distinct versions from all entries in file order, splitting '|' lists, and
            // returns the last one first added; no numeric comparison is made. Example: entries
            // "1.0|1.1" and "1.1|1.2" give "1.2". Returns an empty string when no data is loaded.
            string latestFirmwareVersion = string.Empty;
            List<string> supportedFirmwareVersion = new List<string>();
            if ((this.IdentificationData != null) && (this.IdentificationData.FirmWareReferenceInfoCollection != null))
            {
                foreach (FirmWareReferenceInfo firmWareReferenceInfo in this.IdentificationData.FirmWareReferenceInfoCollection)
                {
                    if (!string.IsNullOrEmpty(firmWareReferenceInfo.FirmWareVersion))
                    {
                        string[] temp = firmWareReferenceInfo.FirmWareVersion.Split('|');
                        foreach (string tempVal in temp)
                        {
                            if (!supportedFirmwareVersion.Contains(tempVal))
                            {
                                supportedFirmwareVersion.Add(tempVal);
                            }
                        }
                        // Updated after every non-empty entry, so it always holds the newest
                        // version seen so far.
                        latestFirmwareVersion = supportedFirmwareVersion[supportedFirmwareVersion.Count - 1];
                    }
                }
            }
            return latestFirmwareVersion;
        }

        public string GetIdentificationPrt2SpecialDesignValue(string identificationParameterId, string identificationValue)
        {
            // Looks up by identification id rather than by parameter, extracts the bit field only
            // for register identifications, and returns the number as text. Anything else,
            // including unparsable input, yields an empty string.
            string calculatedIdentificationValue = string.Empty;
            try
            {
                Identification identification;
                if (this.identificationDict != null && this.identificationDict.TryGetValue(identificationParameterId, out identification) && identification != null && identification.dataType == "Register")
                {
                    // Extract the bit range for the PRT2 parameter to extract the special code bit
                    string[] bitRangeArray = identification.bitRange.Trim(new char[] { '[', ']' }).Split('-');
                    ushort startBit = System.Convert.ToUInt16(bitRangeArray[0]);
                    ushort endBit = System.Convert.ToUInt16(bitRangeArray[1]);

                    // Extract the bit value that corresponds to the special code
                    calculatedIdentificationValue = this.ExtractBitsString(ushort.Parse(identificationValue), startBit, endBit).ToString();
                }
            }
            catch (Exception) { }

            return calculatedIdentificationValue;
        }
    }
}
