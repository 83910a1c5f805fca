/*
 * Holds the serializable data behind a connection-check dialog: motor heater check steps, grouped
 * motor option details with their visibility flags, cabinet and cooling-fan steps, and motor
 * thermal calculation parameters. Every property in the four outer classes uses the same lazy
 * pattern: the getter returns the backing field, or on first read creates a default instance,
 * stores it and returns it. Reads therefore see a non-null object, and most defaults start hidden
 * through IsVisible = false. MotorOptionsDetails nests MotorHeaterDetails and
 * MotorThermalCalculationDetails, so a whole tree builds up on demand as the dialog reads it.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    /// <summary>
    /// Marked Serializable so field-based serializers save the m_ backing fields. A field whose
    /// property was never read stays null and is saved as null. After loading, reading that
    /// property creates a fresh default instead of returning null.
    /// </summary>
    [System.Serializable()]
    public class MotorHeaterDetails
    {
        // General Info
        private ScrewTypeDetails m_MotorHeaterScrewType;

        private CurrentType m_MeasuredCurrent;

        private VoltageType m_SupplyVoltage;

        private BoolType m_MotorHeaterSupplyTerminalChecked;

        private BoolType m_SupplyVoltageChecked;

        private StringType m_CircuitBreaker;

        private StringType m_MotorHeaterCharacteristics;

        private BoolType m_SupplyVtgCustomerAcceptChecked;

        private StringType m_CableCrossSection;

        private BoolType m_CableWireCustomerAcceptChecked;

        private BoolType m_MotorHeaterSwitchOnChecked;

        private BoolType m_ConsumedCurrentChecked;

        private StringType m_SetPoint;

        private BoolType m_MotorHeaterSwitchOffChecked;

        /// <summary>
        /// These two alert fields hold visibility state for warning messages; on first read they
        /// are created hidden, so an alert appears only after some caller sets IsVisible on the
        /// returned object.
        /// </summary>
        private VisibleType m_CbFuseProtectionAlertMessage;

        private VisibleType m_SupplyProtectionAlertMessage;

        // Alert messages

        private StringType m_MotorVisibility;
        /// <summary>
        /// The motor-not-in-use alert is paired with the customer-accept flag below; both start
        /// hidden.
        /// </summary>
        private VisibleType m_MotorNotInUseAlertMessage;
        private BoolType m_MotorNotUsedCustomerAcceptChecked;

        /// <summary>
        /// Unlike its siblings, this default sets only Value and leaves IsVisible at whatever
        /// StringType itself defaults to.
        /// </summary>
        public StringType MotorVisibility { get { return m_MotorVisibility ?? (m_MotorVisibility = new StringType() { Value = "" }); } set { m_MotorVisibility = value; } }

        /// <summary>
        /// The expression m_X ?? (m_X = new ...) assigns and returns the new object in one step, so
        /// the first read stores it and later reads return that same instance. Assigning null
        /// through the setter clears it, and the next read builds a new default, so any values set
        /// on the old object are lost.
        /// </summary>
        public BoolType MotorHeaterSupplyTerminalChecked { get { return m_MotorHeaterSupplyTerminalChecked ?? (m_MotorHeaterSupplyTerminalChecked = new BoolType { IsVisible = false }); } set { m_MotorHeaterSupplyTerminalChecked = value; } }

        public ScrewTypeDetails MotorHeaterScrewType { get { return m_MotorHeaterScrewType ?? (m_MotorHeaterScrewType = new ScrewTypeDetails { IsVisible = false }); } set { m_MotorHeaterScrewType = value; } }

        public BoolType SupplyVoltageChecked { get { return m_SupplyVoltageChecked ?? (m_SupplyVoltageChecked = new BoolType { IsVisible = false }); } set { m_SupplyVoltageChecked = value; } }

        public VoltageType SupplyVoltage { get { return m_SupplyVoltage ?? (m_SupplyVoltage = new VoltageType() { IsVisible = false }); } set { m_SupplyVoltage = value; } }

        public StringType CircuitBreaker { get { return m_CircuitBreaker ?? (m_CircuitBreaker = new StringType() { IsVisible = false }); } set { m_CircuitBreaker = value; } }

        /// <summary>
        /// Defaults to Value "No" as well as hidden, so a freshly created heater entry already
        /// carries a value rather than an unset one; CableCrossSection below follows the same rule.
        /// </summary>
        public StringType MotorHeaterCharacteristics { get { return m_MotorHeaterCharacteristics ?? (m_MotorHeaterCharacteristics = new StringType() { Value = "No", IsVisible = false }); } set { m_MotorHeaterCharacteristics = value; } }

        public BoolType SupplyVtgCustomerAcceptChecked { get { return m_SupplyVtgCustomerAcceptChecked ?? (m_SupplyVtgCustomerAcceptChecked = new BoolType { IsVisible = false }); } set { m_SupplyVtgCustomerAcceptChecked = value; } }

        public StringType CableCrossSection { get { return m_CableCrossSection ?? (m_CableCrossSection = new StringType() { Value = "No", IsVisible = false }); } set { m_CableCrossSection = value; } }

        public BoolType CableWireCustomerAcceptChecked { get { return m_CableWireCustomerAcceptChecked ?? (m_CableWireCustomerAcceptChecked = new BoolType { IsVisible = false }); } set { m_CableWireCustomerAcceptChecked = value; } }

        // Motor Heater Info

        public BoolType MotorHeaterSwitchOnChecked { get { return m_MotorHeaterSwitchOnChecked ?? (m_MotorHeaterSwitchOnChecked = new BoolType { IsVisible = false }); } set { m_MotorHeaterSwitchOnChecked = value; } }

        public BoolType ConsumedCurrentChecked { get { return m_ConsumedCurrentChecked ?? (m_ConsumedCurrentChecked = new BoolType { IsVisible = false }); } set { m_ConsumedCurrentChecked = value; } }

        public StringType SetPoint { get { return m_SetPoint ?? (m_SetPoint = new StringType() { IsVisible = false }); } set { m_SetPoint = value; } }

        /// <summary>
        /// The measured current is created hidden like the check flags around it; it is stored as a
        /// CurrentType rather than a string, unlike SetPoint.
        /// </summary>
        public CurrentType MeasuredCurrent { get { return m_MeasuredCurrent ?? (m_MeasuredCurrent = new CurrentType() { IsVisible = false }); } set { m_MeasuredCurrent = value; } }

        public BoolType MotorHeaterSwitchOffChecked { get { return m_MotorHeaterSwitchOffChecked ?? (m_MotorHeaterSwitchOffChecked = new BoolType { IsVisible = false }); } set { m_MotorHeaterSwitchOffChecked = value; } }

        public VisibleType CbFuseProtectionAlertMessage { get { return m_CbFuseProtectionAlertMessage ?? (m_CbFuseProtectionAlertMessage = new VisibleType() { IsVisible = false }); } set { m_CbFuseProtectionAlertMessage = value; } }

        public VisibleType SupplyProtectionAlertMessage { get { return m_SupplyProtectionAlertMessage ?? (m_SupplyProtectionAlertMessage = new VisibleType() { IsVisible = false }); } set { m_SupplyProtectionAlertMessage = value; } }

        public VisibleType MotorNotInUseAlertMessage { get { return m_MotorNotInUseAlertMessage ?? (m_MotorNotInUseAlertMessage = new VisibleType() { IsVisible = false }); } set { m_MotorNotInUseAlertMessage = value; } }

        public BoolType MotorNotUsedCustomerAcceptChecked { get { return m_MotorNotUsedCustomerAcceptChecked ?? (m_MotorNotUsedCustomerAcceptChecked = new BoolType { IsVisible = false }); } set { m_MotorNotUsedCustomerAcceptChecked = value; } }
    }

    /// <summary>
    /// Aggregates the per-motor option groups and a separate BoolType visibility flag for five of
    /// them. Child groups are created with their parameterless constructors, so their own lazy
    /// defaults apply. The temperature measurement and maintenance interval groups have no matching
    /// visibility flag here.
    /// </summary>
    [System.Serializable()]
    public class MotorOptionsDetails
    {
        //Info
        private ControlledSwitchDetails m_ControlledSwitchDetails;

        private VSDMotorControlledSwitchDetails m_VsdMotorControlledSwitchDetails;

        private MotorTempMeasurementDetails m_MotorTempMeasurementDetails;

        private MotorMaintenanceIntervalDetails m_MotorMaintenanceIntervalDetails;

        private MotorHeaterDetails m_MotorHeaterDetails;

        private MotorCoolerDetails m_MotorCoolerDetails;

        private MotorThermalCalculationDetails m_MotorThermalCalculationDetails;

        // Visibility
        private BoolType m_ControlledSwitchDetailsVisibility;

        private BoolType m_VsdMotorControlledSwitchDetailsVisibility;

        private BoolType m_MotorHeaterDetailsVisibility;

        private BoolType m_MotorCoolerDetailsVisibility;

        private BoolType m_MotorThermalCalculationDetailsVisibility;

        public ControlledSwitchDetails ControlledSwitchDetails { get { return m_ControlledSwitchDetails ?? (m_ControlledSwitchDetails = new ControlledSwitchDetails()); } set { m_ControlledSwitchDetails = value; } }

        public VSDMotorControlledSwitchDetails VsdMotorControlledSwitchDetails { get { return m_VsdMotorControlledSwitchDetails ?? (m_VsdMotorControlledSwitchDetails = new VSDMotorControlledSwitchDetails()); } set { m_VsdMotorControlledSwitchDetails = value; } }

        public MotorTempMeasurementDetails MotorTempMeasurementDetails { get { return m_MotorTempMeasurementDetails ?? (m_MotorTempMeasurementDetails = new MotorTempMeasurementDetails()); } set { m_MotorTempMeasurementDetails = value; } }

        public MotorMaintenanceIntervalDetails MotorMaintenanceIntervalDetails { get { return m_MotorMaintenanceIntervalDetails ?? (m_MotorMaintenanceIntervalDetails = new MotorMaintenanceIntervalDetails()); } set { m_MotorMaintenanceIntervalDetails = value; } }

        /// <summary>
        /// Created with a plain constructor, so none of the heater fields exist until they are read
        /// through MotorHeaterDetails' own getters.
        /// </summary>
        public MotorHeaterDetails MotorHeaterDetails { get { return m_MotorHeaterDetails ?? (m_MotorHeaterDetails = new MotorHeaterDetails()); } set { m_MotorHeaterDetails = value; } }

        public MotorCoolerDetails MotorCoolerDetails { get { return m_MotorCoolerDetails ?? (m_MotorCoolerDetails = new MotorCoolerDetails()); } set { m_MotorCoolerDetails = value; } }

        /// <summary>
        /// Reading this property creates the parameter set with each parameter's Code fixed at
        /// creation; see MotorThermalCalculationDetails.
        /// </summary>
        public MotorThermalCalculationDetails MotorThermalCalculationDetails { get { return m_MotorThermalCalculationDetails ?? (m_MotorThermalCalculationDetails = new MotorThermalCalculationDetails()); } set { m_MotorThermalCalculationDetails = value; } }

        /// <summary>
        /// Every visibility flag defaults to a BoolType with IsVisible false, so each group starts
        /// hidden until some caller sets it.
        /// </summary>
        public BoolType ControlledSwitchDetailsVisibility { get { return m_ControlledSwitchDetailsVisibility ?? (m_ControlledSwitchDetailsVisibility = new BoolType { IsVisible = false }); } set { m_ControlledSwitchDetailsVisibility = value; } }

        public BoolType VsdMotorControlledSwitchDetailsVisibility { get { return m_VsdMotorControlledSwitchDetailsVisibility ?? (m_VsdMotorControlledSwitchDetailsVisibility = new BoolType { IsVisible = false }); } set { m_VsdMotorControlledSwitchDetailsVisibility = value; } }

        public BoolType MotorHeaterDetailsVisibility { get { return m_MotorHeaterDetailsVisibility ?? (m_MotorHeaterDetailsVisibility = new BoolType { IsVisible = false }); } set { m_MotorHeaterDetailsVisibility = value; } }

        public BoolType MotorCoolerDetailsVisibility { get { return m_MotorCoolerDetailsVisibility ?? (m_MotorCoolerDetailsVisibility = new BoolType { IsVisible = false }); } set { m_MotorCoolerDetailsVisibility = value; } }

        public BoolType MotorThermalCalculationDetailsVisibility { get { return m_MotorThermalCalculationDetailsVisibility ?? (m_MotorThermalCalculationDetailsVisibility = new BoolType { IsVisible = false }); } set { m_MotorThermalCalculationDetailsVisibility = value; } }
    }

    /// <summary>
    /// Holds the step checklist for the cabinet part of the dialog: first the auxiliary supply and
    /// protection steps, then the cooling fan steps. Every step is a BoolType created hidden on
    /// first read, except the two fan commands, which use the nested CoolingFanType.
    /// </summary>
    [System.Serializable()]
    public class CabinetDialogDetails
    {
        /// <summary>
        /// Cabinet step flags; like the rest of the file, each is null until first read and then
        /// hidden by default.
        /// </summary>
        private BoolType m_SwitchOnAuxSupply;

        private BoolType m_VerifyInternalElectronics;

        private BoolType m_ConfigureParameterTree;

        private BoolType m_CheckSignals;

        private BoolType m_SimulateOverTemp;

        private BoolType m_SetWarningOrTripLevel;

        private BoolType m_CheckOverCurrentSetPoint;

        //******For Cooling Fans******

        private BoolType m_SwitchOnFanCircuitBreaker;

        private BoolType m_CheckRotationDirection;

        private BoolType m_CheckConsumedCurrent;

        private BoolType m_SwitchOffFanCircuitBreaker;

        private BoolType m_SwitchOnAllFans;

        private BoolType m_NoteSection;

        /// <summary>
        /// The disable and enable fan commands carry button and auto-tick state as well as
        /// visibility, which is why they use CoolingFanType instead of BoolType.
        /// </summary>
        private CoolingFanType m_DisableCommand;

        private CoolingFanType m_EnableCommand;

        private BoolType m_NoteInReactor;

        private BoolType m_Description;

        private BoolType m_ForEachFanInfo;

        public BoolType SwitchOnAuxSupply { get { return m_SwitchOnAuxSupply ?? (m_SwitchOnAuxSupply = new BoolType { IsVisible = false }); } set { m_SwitchOnAuxSupply = value; } }

        public BoolType VerifyInternalElectronics { get { return m_VerifyInternalElectronics ?? (m_VerifyInternalElectronics = new BoolType { IsVisible = false }); } set { m_VerifyInternalElectronics = value; } }

        public BoolType ConfigureParameterTree { get { return m_ConfigureParameterTree ?? (m_ConfigureParameterTree = new BoolType { IsVisible = false }); } set { m_ConfigureParameterTree = value; } }

        public BoolType CheckSignals { get { return m_CheckSignals ?? (m_CheckSignals = new BoolType { IsVisible = false }); } set { m_CheckSignals = value; } }

        public BoolType SimulateOverTemp { get { return m_SimulateOverTemp ?? (m_SimulateOverTemp = new BoolType { IsVisible = false }); } set { m_SimulateOverTemp = value; } }

        public BoolType SetWarningOrTripLevel { get { return m_SetWarningOrTripLevel ?? (m_SetWarningOrTripLevel = new BoolType { IsVisible = false }); } set { m_SetWarningOrTripLevel = value; } }

        public BoolType CheckOverCurrentSetPoint { get { return m_CheckOverCurrentSetPoint ?? (m_CheckOverCurrentSetPoint = new BoolType { IsVisible = false }); } set { m_CheckOverCurrentSetPoint = value; } }

        //******For Cooling Fans******

        public BoolType SwitchOnFanCircuitBreaker { get { return m_SwitchOnFanCircuitBreaker ?? (m_SwitchOnFanCircuitBreaker = new BoolType { IsVisible = false }); } set { m_SwitchOnFanCircuitBreaker = value; } }

        public BoolType CheckRotationDirection { get { return m_CheckRotationDirection ?? (m_CheckRotationDirection = new BoolType { IsVisible = false }); } set { m_CheckRotationDirection = value; } }

        public BoolType CheckConsumedCurrent { get { return m_CheckConsumedCurrent ?? (m_CheckConsumedCurrent = new BoolType { IsVisible = false }); } set { m_CheckConsumedCurrent = value; } }

        public BoolType SwitchOffFanCircuitBreaker { get { return m_SwitchOffFanCircuitBreaker ?? (m_SwitchOffFanCircuitBreaker = new BoolType { IsVisible = false }); } set { m_SwitchOffFanCircuitBreaker = value; } }

        public BoolType SwitchOnAllFans { get { return m_SwitchOnAllFans ?? (m_SwitchOnAllFans = new BoolType { IsVisible = false }); } set { m_SwitchOnAllFans = value; } }

        public BoolType NoteSection { get { return m_NoteSection ?? (m_NoteSection = new BoolType { IsVisible = false }); } set { m_NoteSection = value; } }

        /// <summary>
        /// The disable command starts with its button enabled, while EnableCommand below is created
        /// with no initializer, so both of its bool flags start false. Neither sets IsVisible, so
        /// visibility keeps VisibleType's default.
        /// </summary>
        public CoolingFanType DisableCommand { get { return m_DisableCommand ?? (m_DisableCommand = new CoolingFanType { IsButtonEnabled = true }); } set { m_DisableCommand = value; } }

        /// <summary>
        /// Plain default construction; IsButtonEnabled stays false until a caller sets it.
        /// </summary>
        public CoolingFanType EnableCommand { get { return m_EnableCommand ?? (m_EnableCommand = new CoolingFanType()); } set { m_EnableCommand = value; } }

        public BoolType NoteInReactor { get { return m_NoteInReactor ?? (m_NoteInReactor = new BoolType { IsVisible = false }); } set { m_NoteInReactor = value; } }

        public BoolType Description { get { return m_Description ?? (m_Description = new BoolType { IsVisible = false }); } set { m_Description = value; } }

        public BoolType ForEachFanInfo { get { return m_ForEachFanInfo ?? (m_ForEachFanInfo = new BoolType { IsVisible = false }); } set { m_ForEachFanInfo = value; } }

        /// <summary>
        /// Nested inside CabinetDialogDetails and extends VisibleType with two plain bool
        /// properties. These are not lazy: both read false until assigned, and they are serialized
        /// along with the inherited visibility state.
        /// </summary>
        [System.Serializable()]
        public class CoolingFanType : VisibleType
        {
            public bool IsAutoTickEnabled
            { get; set; }

            public bool IsButtonEnabled
            { get; set; }
        }
    }

    /// <summary>
    /// Holds the motor thermal calculation parameters, each an object created on first read with
    /// its Code fixed. The ParameterType entries also set IsPossibleValuesFixed false. The
    /// ParameterTypeWithUnits entries do not touch that flag. TTD2 to TTD4 start hidden, while the
    /// others keep their type's default visibility.
    /// </summary>
    [System.Serializable()]
    public class MotorThermalCalculationDetails
    {
        private BoolType m_IsMotorMonitorParamsSetToAppropriateValues;

        /// <summary>
        /// Field names carry an Mtc prefix, while the public properties use the bare code (ITH, THT
        /// and so on), so searches by property name will not match the fields.
        /// </summary>
        private ParameterTypeWithUnits m_MtcIth;

        private ParameterType m_MtcTht;

        private ParameterType m_MtcOll;

        private ParameterTypeWithUnits m_MtcCli;

        private ParameterType m_MtcStrt;

        private ParameterTypeWithUnits m_MtcTtd;

        private ParameterTypeWithUnits m_MtcTtd2;

        private ParameterTypeWithUnits m_MtcTtd3;

        private ParameterTypeWithUnits m_MtcTtd4;

        private ParameterTypeWithUnits m_MtcThr;

        /// <summary>
        /// This flag is created with BoolType defaults; unlike the other BoolType defaults in the
        /// file it does not set IsVisible false.
        /// </summary>
        public BoolType IsMotorMonitorParamsSetToAppropriateValues { get { return m_IsMotorMonitorParamsSetToAppropriateValues ?? (m_IsMotorMonitorParamsSetToAppropriateValues = new BoolType()); } set { m_IsMotorMonitorParamsSetToAppropriateValues = value; } }

        /// <summary>
        /// The Code is set only when the getter creates the default. An object assigned through the
        /// setter keeps whatever Code the caller gave it, and the getter does not reapply "ITH".
        /// </summary>
        public ParameterTypeWithUnits ITH { get { return m_MtcIth ?? (m_MtcIth = new ParameterTypeWithUnits { Code = "ITH" }); } set { m_MtcIth = value; } }

        /// <summary>
        /// IsPossibleValuesFixed false is set on THT, OLL and STRT, the three ParameterType
        /// entries; the ParameterTypeWithUnits entries leave it at their type's default.
        /// </summary>
        public ParameterType THT { get { return m_MtcTht ?? (m_MtcTht = new ParameterType { Code = "THT", IsPossibleValuesFixed = false }); } set { m_MtcTht = value; } }

        public ParameterType OLL { get { return m_MtcOll ?? (m_MtcOll = new ParameterType { Code = "OLL", IsPossibleValuesFixed = false }); } set { m_MtcOll = value; } }

        public ParameterTypeWithUnits CLI { get { return m_MtcCli ?? (m_MtcCli = new ParameterTypeWithUnits { Code = "CLI" }); } set { m_MtcCli = value; } }

        public ParameterType STRT { get { return m_MtcStrt ?? (m_MtcStrt = new ParameterType { Code = "STRT", IsPossibleValuesFixed = false }); } set { m_MtcStrt = value; } }

        /// <summary>
        /// TTD keeps its type's default visibility, whereas TTD2, TTD3 and TTD4 below start hidden.
        /// </summary>
        public ParameterTypeWithUnits TTD { get { return m_MtcTtd ?? (m_MtcTtd = new ParameterTypeWithUnits { Code = "TTD" }); } set { m_MtcTtd = value; } }

        /// <summary>
        /// Hidden on creation; it appears only once a caller sets IsVisible on the returned object.
        /// </summary>
        public ParameterTypeWithUnits TTD2 { get { return m_MtcTtd2 ?? (m_MtcTtd2 = new ParameterTypeWithUnits { Code = "TTD2", IsVisible = false }); } set { m_MtcTtd2 = value; } }

        public ParameterTypeWithUnits TTD3 { get { return m_MtcTtd3 ?? (m_MtcTtd3 = new ParameterTypeWithUnits { Code = "TTD3", IsVisible = false }); } set { m_MtcTtd3 = value; } }

        public ParameterTypeWithUnits TTD4 { get { return m_MtcTtd4 ?? (m_MtcTtd4 = new ParameterTypeWithUnits { Code = "TTD4", IsVisible = false }); } set { m_MtcTtd4 = value; } }
        /// <summary>
        /// THR follows the ITH pattern: the Code is set on first read and not enforced after a
        /// setter replaces the object.
        /// </summary>
        public ParameterTypeWithUnits THR { get { return m_MtcThr ?? (m_MtcThr = new ParameterTypeWithUnits { Code = "THR" }); } set { m_MtcThr = value; } }
    }
}
