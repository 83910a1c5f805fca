/*
 * Holds the state of a motor temperature measurement check as a serializable set of wrapper
 * objects: boolean flags, coded parameters with and without units, strings, a visibility wrapper
 * and a dictionary of module records keyed by string. Each reference-typed property creates its
 * backing object on first read, so callers can reach nested members without null checks, while a
 * property never read keeps a null field. Parameter wrappers start with a Code equal to the
 * property name, and most start hidden. Three computed properties query the module dictionary by
 * Header letter without creating it.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Serializable makes the fields, not the properties, the persisted state, so renaming a
    /// backing field such as m_OccxModules changes the stored form even though the public name
    /// OccxModulesInfo stays the same. Fields left null are stored as null and rebuilt by their
    /// getters on the next read.
    /// </summary>
    [Serializable]
    public class MotorTempMeasurementDetails
    {
        #region private fields

        /// <summary>
        /// Sixteen sensor flags with no code attached; each getter creates an empty BoolType,
        /// unlike the parameter wrappers below, which are given a Code.
        /// </summary>
        private BoolType m_Sensor1;
        private BoolType m_Sensor2;
        private BoolType m_Sensor3;
        private BoolType m_Sensor4;
        private BoolType m_Sensor5;
        private BoolType m_Sensor6;
        private BoolType m_Sensor7;
        private BoolType m_Sensor8;
        private BoolType m_Sensor9;
        private BoolType m_Sensor10;
        private BoolType m_Sensor11;
        private BoolType m_Sensor12;
        private BoolType m_Sensor13;
        private BoolType m_Sensor14;
        private BoolType m_Sensor15;
        private BoolType m_Sensor16;
        /// <summary>
        /// Several backing fields differ from their property names (PT100 versus Pt100 here, the Is
        /// prefix on m_IsSetShortOpenCircuitChecked, m_OccxModules versus OccxModulesInfo), so
        /// search by field name when tracing stored data.
        /// </summary>
        private BoolType m_IsActualValuesOfPT100Checked;
        private BoolType m_IsSensorThermalProtectionUsePt100;
        /// <summary>
        /// Sixteen THM entries run 1 to 9 and then A to G; each getter gives its object a Code
        /// equal to the property name and creates it hidden.
        /// </summary>
        private ParameterTypeWithUnits m_THM1;
        private ParameterTypeWithUnits m_THM2;
        private ParameterTypeWithUnits m_THM3;
        private ParameterTypeWithUnits m_THM4;
        private ParameterTypeWithUnits m_THM5;
        private ParameterTypeWithUnits m_THM6;
        private ParameterTypeWithUnits m_THM7;
        private ParameterTypeWithUnits m_THM8;
        private ParameterTypeWithUnits m_THM9;
        private ParameterTypeWithUnits m_THMA;
        private ParameterTypeWithUnits m_THMB;
        private ParameterTypeWithUnits m_THMC;
        private ParameterTypeWithUnits m_THMD;
        private ParameterTypeWithUnits m_THME;
        private ParameterTypeWithUnits m_THMF;
        private ParameterTypeWithUnits m_THMG;
        /// <summary>
        /// OCT1 is a plain ParameterType without units, and its getter does not set IsVisible, so
        /// it keeps that type's default.
        /// </summary>
        private ParameterType m_OCT1;
        /// <summary>
        /// From here the fields come in groups, each opened by a BoolType check flag: two THT/THW
        /// pairs after the windings flag, two after the bearings flag, and eight (5 to 9, then A to
        /// C) after the generic sensors flag.
        /// </summary>
        private BoolType m_IsMotorWindingsChecked;
        private ParameterTypeWithUnits m_THT1;
        private ParameterTypeWithUnits m_THW1;
        private ParameterTypeWithUnits m_THT2;
        private ParameterTypeWithUnits m_THW2;
        private BoolType m_IsMotorBearingsChecked;
        private ParameterTypeWithUnits m_THT3;
        private ParameterTypeWithUnits m_THW3;
        private ParameterTypeWithUnits m_THT4;
        private ParameterTypeWithUnits m_THW4;
        private BoolType m_IsGenericSensorsChecked;
        private ParameterTypeWithUnits m_THT5;
        private ParameterTypeWithUnits m_THW5;
        private ParameterTypeWithUnits m_THT6;
        private ParameterTypeWithUnits m_THW6;
        private ParameterTypeWithUnits m_THT7;
        private ParameterTypeWithUnits m_THW7;
        private ParameterTypeWithUnits m_THT8;
        private ParameterTypeWithUnits m_THW8;
        private ParameterTypeWithUnits m_THT9;
        private ParameterTypeWithUnits m_THW9;
        private ParameterTypeWithUnits m_THTA;
        private ParameterTypeWithUnits m_THWA;
        private ParameterTypeWithUnits m_THTB;
        private ParameterTypeWithUnits m_THWB;
        private ParameterTypeWithUnits m_THTC;
        private ParameterTypeWithUnits m_THWC;
        /// <summary>
        /// The three values after this flag are plain ParameterType like OCT1, so they carry no
        /// units and are not created hidden.
        /// </summary>
        private BoolType m_IsSetShortOpenCircuitChecked;
        private ParameterType m_THWR;
        private ParameterType m_THBR;
        private ParameterType m_THSR;
        private BoolType m_IsFunctionalVerificationChecked;
        /// <summary>
        /// Free-text entries; each getter creates an empty StringType on first read.
        /// </summary>
        private StringType m_GreaseType;
        private StringType m_InsulationClass;
        private StringType m_UsedForSensorsFunction;
        private StringType m_Rationale;
        /// <summary>
        /// Module records keyed by string; the IsOccx_Module properties read this field directly
        /// rather than through OccxModulesInfo.
        /// </summary>
        private Dictionary<string, OccModuleInfo> m_OccxModules;
        /// <summary>
        /// Declared last among the parameters but exposed near the top; its getter is the only one
        /// that sets IsPossibleValuesFixed.
        /// </summary>
        private ParameterType m_THM0;
        private VisibleType m_AlertPT100SensorNotSelected;

        #endregion

        #region Public Properties

        /// <summary>
        /// This, CurrentVgp and the bools near OCT1 are value-type auto-properties, so they default
        /// to false or zero and need no lazy creation.
        /// </summary>
        public bool IsPt100ModulesDetected { set; get; }

        public int CurrentVgp { get; set; }

        /// <summary>
        /// Every wrapper property follows this pattern: the getter returns the field, or on null
        /// creates a new object, stores it and returns it. Assigning null therefore acts as a
        /// reset, since the next read builds a fresh default instead of returning null. Reading
        /// also changes the field, which matters to code that inspects or serializes the fields.
        /// </summary>
        public BoolType Sensor1
        {
            // The assignment inside ?? runs only when the field is null, so repeated reads return
            // the same instance and edits made through it are kept.
            get { return m_Sensor1 ?? (m_Sensor1 = new BoolType()); }

            // Stores the value as given, null included; the next read then replaces a null with a
            // new default object.
            set { m_Sensor1 = value; }
        }

        public BoolType Sensor2
        {
            get { return m_Sensor2 ?? (m_Sensor2 = new BoolType()); }

            set { m_Sensor2 = value; }
        }

        public BoolType Sensor3
        {
            get { return m_Sensor3 ?? (m_Sensor3 = new BoolType()); }

            set { m_Sensor3 = value; }
        }

        public BoolType Sensor4
        {
            get { return m_Sensor4 ?? (m_Sensor4 = new BoolType()); }

            set { m_Sensor4 = value; }
        }

        public BoolType Sensor5
        {
            get { return m_Sensor5 ?? (m_Sensor5 = new BoolType()); }

            set { m_Sensor5 = value; }
        }

        public BoolType Sensor6
        {
            get { return m_Sensor6 ?? (m_Sensor6 = new BoolType()); }

            set { m_Sensor6 = value; }
        }

        public BoolType Sensor7
        {
            get { return m_Sensor7 ?? (m_Sensor7 = new BoolType()); }

            set { m_Sensor7 = value; }
        }

        public BoolType Sensor8
        {
            get { return m_Sensor8 ?? (m_Sensor8 = new BoolType()); }

            set { m_Sensor8 = value; }
        }

        public BoolType Sensor9
        {
            get { return m_Sensor9 ?? (m_Sensor9 = new BoolType()); }

            set { m_Sensor9 = value; }
        }

        public BoolType Sensor10
        {
            get { return m_Sensor10 ?? (m_Sensor10 = new BoolType()); }

            set { m_Sensor10 = value; }
        }

        public BoolType Sensor11
        {
            get { return m_Sensor11 ?? (m_Sensor11 = new BoolType()); }

            set { m_Sensor11 = value; }
        }

        public BoolType Sensor12
        {
            get { return m_Sensor12 ?? (m_Sensor12 = new BoolType()); }

            set { m_Sensor12 = value; }
        }

        public BoolType Sensor13
        {
            get { return m_Sensor13 ?? (m_Sensor13 = new BoolType()); }

            set { m_Sensor13 = value; }
        }

        public BoolType Sensor14
        {
            get { return m_Sensor14 ?? (m_Sensor14 = new BoolType()); }

            set { m_Sensor14 = value; }
        }

        public BoolType Sensor15
        {
            get { return m_Sensor15 ?? (m_Sensor15 = new BoolType()); }

            set { m_Sensor15 = value; }
        }

        public BoolType Sensor16
        {
            get { return m_Sensor16 ?? (m_Sensor16 = new BoolType()); }

            set { m_Sensor16 = value; }
        }

        /// <summary>
        /// Created with Code set to OCT1 and nothing else. Example: after OCT1 = null, reading OCT1
        /// yields a new ParameterType whose Code is again OCT1, with any earlier value gone.
        /// </summary>
        public ParameterType OCT1 { get { return m_OCT1 ?? (m_OCT1 = new ParameterType() { Code = "OCT1" }); } set { m_OCT1 = value; } }

        public BoolType IsActualValuesOfPt100Checked
        {
            get { return m_IsActualValuesOfPT100Checked ?? (m_IsActualValuesOfPT100Checked = new BoolType()); }

            set { m_IsActualValuesOfPT100Checked = value; }
        }

        public BoolType IsSensorThermalProtectionUsePt100
        {
            get { return m_IsSensorThermalProtectionUsePt100 ?? (m_IsSensorThermalProtectionUsePt100 = new BoolType()); }

            set { m_IsSensorThermalProtectionUsePt100 = value; }
        }

        /// <summary>
        /// THM0 is the only ParameterType here built with IsPossibleValuesFixed = true, and unlike
        /// THM1 to THMG it is not created hidden.
        /// </summary>
        public ParameterType THM0 { get { return m_THM0 ?? (m_THM0 = new ParameterType() { Code = "THM0", IsPossibleValuesFixed = true }); } set { m_THM0 = value; } }

        /// <summary>
        /// Each THM getter sets IsVisible = false only when it creates the object; an instance
        /// assigned through the setter keeps whatever visibility it arrives with, and code that
        /// wants one shown must set IsVisible itself.
        /// </summary>
        public ParameterTypeWithUnits THM1 { get { return m_THM1 ?? (m_THM1 = new ParameterTypeWithUnits() { Code = "THM1", IsVisible = false }); } set { m_THM1 = value; } }

        public ParameterTypeWithUnits THM2 { get { return m_THM2 ?? (m_THM2 = new ParameterTypeWithUnits() { Code = "THM2", IsVisible = false }); } set { m_THM2 = value; } }

        public ParameterTypeWithUnits THM3 { get { return m_THM3 ?? (m_THM3 = new ParameterTypeWithUnits() { Code = "THM3", IsVisible = false }); } set { m_THM3 = value; } }

        public ParameterTypeWithUnits THM4 { get { return m_THM4 ?? (m_THM4 = new ParameterTypeWithUnits() { Code = "THM4", IsVisible = false }); } set { m_THM4 = value; } }

        public ParameterTypeWithUnits THM5 { get { return m_THM5 ?? (m_THM5 = new ParameterTypeWithUnits() { Code = "THM5", IsVisible = false }); } set { m_THM5 = value; } }

        public ParameterTypeWithUnits THM6 { get { return m_THM6 ?? (m_THM6 = new ParameterTypeWithUnits() { Code = "THM6", IsVisible = false }); } set { m_THM6 = value; } }

        public ParameterTypeWithUnits THM7 { get { return m_THM7 ?? (m_THM7 = new ParameterTypeWithUnits() { Code = "THM7", IsVisible = false }); } set { m_THM7 = value; } }

        public ParameterTypeWithUnits THM8 { get { return m_THM8 ?? (m_THM8 = new ParameterTypeWithUnits() { Code = "THM8", IsVisible = false }); } set { m_THM8 = value; } }

        public ParameterTypeWithUnits THM9 { get { return m_THM9 ?? (m_THM9 = new ParameterTypeWithUnits() { Code = "THM9", IsVisible = false }); } set { m_THM9 = value; } }

        public ParameterTypeWithUnits THMA { get { return m_THMA ?? (m_THMA = new ParameterTypeWithUnits() { Code = "THMA", IsVisible = false }); } set { m_THMA = value; } }

        public ParameterTypeWithUnits THMB { get { return m_THMB ?? (m_THMB = new ParameterTypeWithUnits() { Code = "THMB", IsVisible = false }); } set { m_THMB = value; } }

        public ParameterTypeWithUnits THMC { get { return m_THMC ?? (m_THMC = new ParameterTypeWithUnits() { Code = "THMC", IsVisible = false }); } set { m_THMC = value; } }

        public ParameterTypeWithUnits THMD { get { return m_THMD ?? (m_THMD = new ParameterTypeWithUnits() { Code = "THMD", IsVisible = false }); } set { m_THMD = value; } }

        public ParameterTypeWithUnits THME { get { return m_THME ?? (m_THME = new ParameterTypeWithUnits() { Code = "THME", IsVisible = false }); } set { m_THME = value; } }

        public ParameterTypeWithUnits THMF { get { return m_THMF ?? (m_THMF = new ParameterTypeWithUnits() { Code = "THMF", IsVisible = false }); } set { m_THMF = value; } }

        public ParameterTypeWithUnits THMG { get { return m_THMG ?? (m_THMG = new ParameterTypeWithUnits() { Code = "THMG", IsVisible = false }); } set { m_THMG = value; } }

        /// <summary>
        /// Check flag opening the group of THT1/THW1 and THT2/THW2.
        /// </summary>
        public BoolType IsMotorWindingsChecked
        {
            get { return m_IsMotorWindingsChecked ?? (m_IsMotorWindingsChecked = new BoolType()); }

            set { m_IsMotorWindingsChecked = value; }
        }

        /// <summary>
        /// THT and THW entries come in pairs sharing a suffix, and all of them start hidden when
        /// created by their getters.
        /// </summary>
        public ParameterTypeWithUnits THT1 { get { return m_THT1 ?? (m_THT1 = new ParameterTypeWithUnits() { Code = "THT1", IsVisible = false }); } set { m_THT1 = value; } }

        public ParameterTypeWithUnits THW1 { get { return m_THW1 ?? (m_THW1 = new ParameterTypeWithUnits() { Code = "THW1", IsVisible = false }); } set { m_THW1 = value; } }

        public ParameterTypeWithUnits THT2 { get { return m_THT2 ?? (m_THT2 = new ParameterTypeWithUnits() { Code = "THT2", IsVisible = false }); } set { m_THT2 = value; } }

        public ParameterTypeWithUnits THW2 { get { return m_THW2 ?? (m_THW2 = new ParameterTypeWithUnits() { Code = "THW2", IsVisible = false }); } set { m_THW2 = value; } }

        /// <summary>
        /// Check flag opening the group of THT3/THW3 and THT4/THW4.
        /// </summary>
        public BoolType IsMotorBearingsChecked
        {
            get { return m_IsMotorBearingsChecked ?? (m_IsMotorBearingsChecked = new BoolType()); }

            set { m_IsMotorBearingsChecked = value; }
        }

        public ParameterTypeWithUnits THT3 { get { return m_THT3 ?? (m_THT3 = new ParameterTypeWithUnits() { Code = "THT3", IsVisible = false }); } set { m_THT3 = value; } }

        public ParameterTypeWithUnits THW3 { get { return m_THW3 ?? (m_THW3 = new ParameterTypeWithUnits() { Code = "THW3", IsVisible = false }); } set { m_THW3 = value; } }

        public ParameterTypeWithUnits THT4 { get { return m_THT4 ?? (m_THT4 = new ParameterTypeWithUnits() { Code = "THT4", IsVisible = false }); } set { m_THT4 = value; } }

        public ParameterTypeWithUnits THW4 { get { return m_THW4 ?? (m_THW4 = new ParameterTypeWithUnits() { Code = "THW4", IsVisible = false }); } set { m_THW4 = value; } }

        /// <summary>
        /// Check flag opening the eight generic pairs, THT5/THW5 through THTC/THWC.
        /// </summary>
        public BoolType IsGenericSensorsChecked
        {
            get { return m_IsGenericSensorsChecked ?? (m_IsGenericSensorsChecked = new BoolType()); }

            set { m_IsGenericSensorsChecked = value; }
        }

        public ParameterTypeWithUnits THT5 { get { return m_THT5 ?? (m_THT5 = new ParameterTypeWithUnits() { Code = "THT5", IsVisible = false }); } set { m_THT5 = value; } }

        public ParameterTypeWithUnits THW5 { get { return m_THW5 ?? (m_THW5 = new ParameterTypeWithUnits() { Code = "THW5", IsVisible = false }); } set { m_THW5 = value; } }

        public ParameterTypeWithUnits THT6 { get { return m_THT6 ?? (m_THT6 = new ParameterTypeWithUnits() { Code = "THT6", IsVisible = false }); } set { m_THT6 = value; } }

        public ParameterTypeWithUnits THW6 { get { return m_THW6 ?? (m_THW6 = new ParameterTypeWithUnits() { Code = "THW6", IsVisible = false }); } set { m_THW6 = value; } }

        /// <summary>
        /// The order here is THT7, THT8, THW7, THW8 rather than strict pairs; the order of property
        /// declarations does not affect any value.
        /// </summary>
        public ParameterTypeWithUnits THT7 { get { return m_THT7 ?? (m_THT7 = new ParameterTypeWithUnits() { Code = "THT7", IsVisible = false }); } set { m_THT7 = value; } }

        public ParameterTypeWithUnits THT8 { get { return m_THT8 ?? (m_THT8 = new ParameterTypeWithUnits() { Code = "THT8", IsVisible = false }); } set { m_THT8 = value; } }

        public ParameterTypeWithUnits THW7 { get { return m_THW7 ?? (m_THW7 = new ParameterTypeWithUnits() { Code = "THW7", IsVisible = false }); } set { m_THW7 = value; } }

        public ParameterTypeWithUnits THW8 { get { return m_THW8 ?? (m_THW8 = new ParameterTypeWithUnits() { Code = "THW8", IsVisible = false }); } set { m_THW8 = value; } }

        public ParameterTypeWithUnits THT9 { get { return m_THT9 ?? (m_THT9 = new ParameterTypeWithUnits() { Code = "THT9", IsVisible = false }); } set { m_THT9 = value; } }

        public ParameterTypeWithUnits THW9 { get { return m_THW9 ?? (m_THW9 = new ParameterTypeWithUnits() { Code = "THW9", IsVisible = false }); } set { m_THW9 = value; } }

        public ParameterTypeWithUnits THTA { get { return m_THTA ?? (m_THTA = new ParameterTypeWithUnits() { Code = "THTA", IsVisible = false }); } set { m_THTA = value; } }

        public ParameterTypeWithUnits THWA { get { return m_THWA ?? (m_THWA = new ParameterTypeWithUnits() { Code = "THWA", IsVisible = false }); } set { m_THWA = value; } }

        public ParameterTypeWithUnits THTB { get { return m_THTB ?? (m_THTB = new ParameterTypeWithUnits() { Code = "THTB", IsVisible = false }); } set { m_THTB = value; } }

        public ParameterTypeWithUnits THWB { get { return m_THWB ?? (m_THWB = new ParameterTypeWithUnits() { Code = "THWB", IsVisible = false }); } set { m_THWB = value; } }

        public ParameterTypeWithUnits THTC { get { return m_THTC ?? (m_THTC = new ParameterTypeWithUnits() { Code = "THTC", IsVisible = false }); } set { m_THTC = value; } }

        public ParameterTypeWithUnits THWC { get { return m_THWC ?? (m_THWC = new ParameterTypeWithUnits() { Code = "THWC", IsVisible = false }); } set { m_THWC = value; } }

        /// <summary>
        /// The property drops the Is prefix that its field m_IsSetShortOpenCircuitChecked carries,
        /// and the field name is what serialization uses.
        /// </summary>
        public BoolType SetShortOpenCircuitChecked
        {
            get { return m_IsSetShortOpenCircuitChecked ?? (m_IsSetShortOpenCircuitChecked = new BoolType()); }

            set { m_IsSetShortOpenCircuitChecked = value; }
        }

        /// <summary>
        /// THWR, THBR and THSR are given only a Code, so they keep the default visibility of
        /// ParameterType.
        /// </summary>
        public ParameterType THWR { get { return m_THWR ?? (m_THWR = new ParameterType() { Code = "THWR" }); } set { m_THWR = value; } }

        public ParameterType THBR { get { return m_THBR ?? (m_THBR = new ParameterType() { Code = "THBR" }); } set { m_THBR = value; } }

        public ParameterType THSR { get { return m_THSR ?? (m_THSR = new ParameterType() { Code = "THSR" }); } set { m_THSR = value; } }

        /// <summary>
        /// Unlike the wrapper properties, these bools are stored directly and have no null state to
        /// reset.
        /// </summary>
        public bool IsOCT1Configured { get; set; }

        public bool IsPt100SensorManagementEnabled { get; set; }

        public bool IsEcostructureAssetAdvisorEnabled { get; set; }

        /// <summary>
        /// Creates a default VisibleType on first read; nothing in this class changes it
        /// afterwards.
        /// </summary>
        public VisibleType AlertPt100SensorNotSelected { get { return m_AlertPT100SensorNotSelected ?? (m_AlertPT100SensorNotSelected = new VisibleType()); } set { m_AlertPT100SensorNotSelected = value; } }

        public StringType GreaseType
        {
            get { return m_GreaseType ?? (m_GreaseType = new StringType()); }

            set { m_GreaseType = value; }
        }

        public StringType InsulationClass
        {
            get { return m_InsulationClass ?? (m_InsulationClass = new StringType()); }

            set { m_InsulationClass = value; }
        }

        public StringType UsedForSensorsFunction
        {
            get { return m_UsedForSensorsFunction ?? (m_UsedForSensorsFunction = new StringType()); }

            set { m_UsedForSensorsFunction = value; }
        }

        public StringType Rationale
        {
            get { return m_Rationale ?? (m_Rationale = new StringType()); }

            set { m_Rationale = value; }
        }

        public BoolType IsFunctionalVerificationChecked
        {
            get { return m_IsFunctionalVerificationChecked ?? (m_IsFunctionalVerificationChecked = new BoolType()); }

            set { m_IsFunctionalVerificationChecked = value; }
        }

        /// <summary>
        /// Reading this property creates an empty dictionary if none exists, which makes the field
        /// non-null; the availability checks below then scan it instead of returning false at the
        /// null test.
        /// </summary>
        public Dictionary<string, OccModuleInfo> OccxModulesInfo
        {
            get { return m_OccxModules ?? (m_OccxModules = new Dictionary<string, OccModuleInfo>()); }

            set { m_OccxModules = value; }
        }

        /// <summary>
        /// True only when the dictionary field exists and at least one module has Header exactly
        /// equal to D; string == compares ordinally, so a header of d does not match. Example:
        /// modules with headers B and D give true here and for B, false for C. Reading the field
        /// rather than OccxModulesInfo keeps this check from creating the dictionary.
        /// </summary>
        public bool IsOccx_ModuleD_Available => m_OccxModules != null && m_OccxModules.Values.Any(module => module.Header == "D");

        /// <summary>
        /// Same test with header C; a null or empty dictionary gives false.
        /// </summary>
        public bool IsOccx_ModuleC_Available => m_OccxModules != null && m_OccxModules.Values.Any(module => module.Header == "C");

        /// <summary>
        /// Same test with header B; each of the three checks scans the values on its own and stops
        /// at the first match.
        /// </summary>
        public bool IsOccx_ModuleB_Available => m_OccxModules != null && m_OccxModules.Values.Any(module => module.Header == "B");

        #endregion
    }
}
