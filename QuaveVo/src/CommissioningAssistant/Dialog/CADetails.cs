/*
 * Serializable data holders for the commissioning dialog details of a mechanical speed sensor, a
 * medium-voltage circuit breaker with its protection settings, an optional cabinet and a power
 * cable. Most wrapped-value properties use a lazily initialising getter (`??=`), so a read never
 * returns null, even after null was assigned: the next read stores and returns a fresh default
 * object. MvCircuitBreakerDetails builds on the other types: its phase over-current Setting is
 * created on first read from a three-entry dictionary of SettingsControlValue items, and its
 * OtherProtections starts with a resource-defined selection. Plain string properties have no such
 * default and may be null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonDtmShared.Common;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class MechanicalSpeedSensorDetails
    {
        /// <summary>
        /// Backing fields for the StringType properties below; each stays null until its getter
        /// runs, which stores a new empty StringType, or until a setter assigns a value.
        /// </summary>
        private StringType m_SensoreTechnology;
        private StringType m_SensorEncoderType;
        private StringType m_SensorEncoderSupplyVoltage;
        private StringType m_SensorSsiParity;
        private StringType m_SensorClockfrequency;
        private StringType m_SensorAbEncoderTypeConfiguration;
        private StringType m_SensorAbEncoderMaximumFrequency;
        private StringType m_SensorResolverTransFormationRatio;
        private StringType m_SensorResolverPolerNbr;
        private StringType m_SensorResolverExcitationFrequency;
        private StringType m_SensorNumberOfRevolutions;
        private StringType m_SensorTurnBitResolutions;
        private StringType m_SensorSincosLinesCount;
        private StringType m_SensorNumberOfPulses;
        private StringType m_SensorSsiFrameSize;

        /// <summary>
        /// Plain string properties get no lazy default, so they read as null until assigned, unlike
        /// the StringType properties.
        /// </summary>
        public string InstallationReference { get; set; }

        public string SensorType { get; set; }

        public StringType SensorTechnology
        {
            // A null field, whether never set or explicitly set to null, is replaced by a new
            // StringType and kept, so callers can write SensorTechnology.Value without a null
            // check.
            get => m_SensoreTechnology ??= new StringType();
            set => m_SensoreTechnology = value;
        }

        public string SensorManufacture { get; set; }

        public string ConstructionYear { get; set; }

        public string SerialNumber { get; set; }

        public string DataSheetAvailable { get; set; }

        public string DataSheetAttachment { get; set; }

        public StringType SensorEncoderType
        {
            get => m_SensorEncoderType ??= new StringType();
            set => m_SensorEncoderType = value;
        }

        public StringType SensorEncoderSupplyVoltage
        {
            get => m_SensorEncoderSupplyVoltage ??= new StringType();
            set => m_SensorEncoderSupplyVoltage = value;
        }

        public StringType SensorSsiParity
        {
            get => m_SensorSsiParity ??= new StringType();
            set => m_SensorSsiParity = value;
        }

        public StringType SensorClockFrequency
        {
            get => m_SensorClockfrequency ??= new StringType();
            set => m_SensorClockfrequency = value;
        }

        public StringType SensorAbEncoderTypeConfiguration
        {
            get => m_SensorAbEncoderTypeConfiguration ??= new StringType();
            set => m_SensorAbEncoderTypeConfiguration = value;
        }

        public StringType SensorAbEncoderMaximumFrequency
        {
            get => m_SensorAbEncoderMaximumFrequency ??= new StringType();
            set => m_SensorAbEncoderMaximumFrequency = value;
        }

        public StringType SensorResolverTransformationRatio
        {
            get => m_SensorResolverTransFormationRatio ??= new StringType();
            set => m_SensorResolverTransFormationRatio = value;
        }

        public StringType SensorResolverPoleNbr
        {
            get => m_SensorResolverPolerNbr ??= new StringType();
            set => m_SensorResolverPolerNbr = value;
        }

        public StringType SensorResolverExcitationFrequency
        {
            get => m_SensorResolverExcitationFrequency ??= new StringType();
            set => m_SensorResolverExcitationFrequency = value;
        }

        public StringType SensorSsiFrameSize
        {
            get => m_SensorSsiFrameSize ??= new StringType();
            set => m_SensorSsiFrameSize = value;
        }

        public StringType SensorNumberOfRevolutions
        {
            get => m_SensorNumberOfRevolutions ??= new StringType();
            set => m_SensorNumberOfRevolutions = value;
        }

        public StringType SensorTurnBitResolutions
        {
            get => m_SensorTurnBitResolutions ??= new StringType();
            set => m_SensorTurnBitResolutions = value;
        }

        public StringType SensorSinCosLinesCount
        {
            get => m_SensorSincosLinesCount ??= new StringType();
            set => m_SensorSincosLinesCount = value;
        }

        public StringType SensorNumberOfPulses
        {
            get => m_SensorNumberOfPulses ??= new StringType();
            set => m_SensorNumberOfPulses = value;
        }
    }

    /// <summary>
    /// Unlike the sensor class, three selection fields here start with the resource's yes text
    /// instead of an empty StringType.
    /// </summary>
    [Serializable]
    public class MvCircuitBreakerDetails
    {
        private VoltageType m_RatedVoltage;
        private CurrentType m_RatedCurrent;
        private CurrentType m_FuseRatedCurrent;
        private OtherProtections m_OtherProtection;
        private StringType m_ProtectionType;
        private Setting m_PhaseOverCurrent5051;
        /// <summary>
        /// The yes default exists only from construction; if the property is later set to null, its
        /// getter creates an empty StringType, so the yes value is not restored.
        /// </summary>
        private StringType m_OverCurrentSettingSelected = new StringType { Value = Properties.Resources.txtYes };
        private StringType m_ThermalSettingSelected = new StringType { Value = Properties.Resources.txtYes };
        private StringType m_DataSheetAvailable = new StringType { Value = Properties.Resources.txtYes };
        private StringType m_DataSheetAvailableAttachCopy;
        private StringType m_FuseCharacteristics;
        private StringType m_LastTestDate;
        private StringType m_TestPerformedBy;
        /// <summary>
        /// Both checked flags start null and become a default BoolType on first read.
        /// </summary>
        private BoolType m_OverCurrentSettingChecked;
        private BoolType m_ThermalSettingChecked;

        public string InstallationReference { get; set; }

        public string CircuitBreakerType { get; set; }

        public string Type { get; set; }

        public string Manufacturer { get; set; }

        public string SerialNumber { get; set; }

        public string ConstructionYear { get; set; }

        public VoltageType RatedVoltage
        {
            get => m_RatedVoltage ??= new VoltageType();
            set => m_RatedVoltage = value;
        }

        public CurrentType RatedCurrent
        {
            get => m_RatedCurrent ??= new CurrentType();
            set => m_RatedCurrent = value;
        }

        public StringType ProtectionType
        {
            // The protection-relay resource text is applied only when the field is null at read
            // time; an assigned value is kept as is, even one whose Value is empty.
            get => m_ProtectionType ??= new StringType
            {
                Value = Properties.Resources.MVCB_ProtectionRelay
            };
            set => m_ProtectionType = value;
        }

        /// <summary>
        /// Built on first read from GetPhaseOverCurrentSettingControls, so each breaker gets its
        /// own dictionary; an assigned or deserialized Setting is returned unchanged.
        /// </summary>
        public Setting PhaseOverCurrent5051
        {
            get
            {
                if (m_PhaseOverCurrent5051 != null)
                    return m_PhaseOverCurrent5051;

                // A new dictionary on each call, so two breakers never share mutable setting
                // entries.
                var settingsHolder = GetPhaseOverCurrentSettingControls();
                m_PhaseOverCurrent5051 = new Setting(settingsHolder);

                return m_PhaseOverCurrent5051;
            }
            set => m_PhaseOverCurrent5051 = value;
        }

        public StringType FuseCharacteristics
        {
            get => m_FuseCharacteristics ??= new StringType();
            set => m_FuseCharacteristics = value;
        }

        public CurrentType FuseRatedCurrent
        {
            get => m_FuseRatedCurrent ??= new CurrentType();
            set => m_FuseRatedCurrent = value;
        }

        public OtherProtections OtherProtections
        {
            // The initializer stores the directional-earth-fault text in the new object;
            // OtherProtections.SelectionType would fall back to the same text anyway, so the value
            // is the same either way.
            get => m_OtherProtection ??= new OtherProtections()
            {
                SelectionType = Properties.Resources.MVCB_DirectionalEarthFault
            };

            set => m_OtherProtection = value;
        }

        public StringType LastTestDate
        {
            get => m_LastTestDate ??= new StringType();
            set => m_LastTestDate = value;
        }

        public StringType TestPerformedBy
        {
            get => m_TestPerformedBy ??= new StringType();
            set => m_TestPerformedBy = value;
        }

        public BoolType OverCurrentSettingChecked
        {
            get => m_OverCurrentSettingChecked ??= new BoolType();
            set => m_OverCurrentSettingChecked = value;
        }

        public BoolType ThermalSettingChecked
        {
            get => m_ThermalSettingChecked ??= new BoolType();
            set => m_ThermalSettingChecked = value;
        }

        /// <summary>
        /// Falls back to an empty StringType, not to the yes text set by the field initializer.
        /// </summary>
        public StringType OverCurrentSettingSelected
        {
            get => m_OverCurrentSettingSelected ??= new StringType();
            set => m_OverCurrentSettingSelected = value;
        }

        public StringType ThermalSettingSelected
        {
            get => m_ThermalSettingSelected ??= new StringType();
            set => m_ThermalSettingSelected = value;
        }

        public StringType DataSheetAvailable
        {
            get => m_DataSheetAvailable ??= new StringType();
            set => m_DataSheetAvailable = value;
        }

        public StringType DataSheetAvailableAttachCopy
        {
            get => m_DataSheetAvailableAttachCopy ??= new StringType();
            set => m_DataSheetAvailableAttachCopy = value;
        }


        /// <summary>
        /// Three entries keyed by display label; Value holds an empty string for the combobox, and
        /// a new CurrentType or TimeType for the two text boxes, so consumers must check Value's
        /// runtime type before using it.
        /// </summary>
        private Dictionary<string, SettingsControlValue> GetPhaseOverCurrentSettingControls()
        {
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Tripping curve", new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.Combobox,
                        Value = string.Empty
                    }
                },
                {
                    "Current threshold", new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.TextBox,
                        Value = new CurrentType()
                    }
                },
                {
                    "Delay", new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.TextBox,
                        Value = new TimeType()
                    }
                }
            };
        }
    }

    /// <summary>
    /// Holds the selected other protection and two dictionaries; each dictionary is created empty
    /// on first read, so callers can add entries without assigning the dictionary first.
    /// </summary>
    [Serializable]
    public class OtherProtections
    {
        private string m_OtherProtection;
        private Dictionary<string, Setting> m_Settings;
        private Dictionary<string, OtherSettingsControlValue> m_OtherSettings;

        public string SelectionType
        {
            // A null selection falls back to the directional-earth-fault resource text, the same
            // default MvCircuitBreakerDetails gives.
            get => m_OtherProtection ??= Properties.Resources.MVCB_DirectionalEarthFault;
            set => m_OtherProtection = value;
        }

        public Dictionary<string, Setting> Settings
        {
            get => m_Settings ??= new Dictionary<string, Setting>();
            set => m_Settings = value;
        }

        public Dictionary<string, OtherSettingsControlValue> OtherSettings
        {
            get => m_OtherSettings ??= new Dictionary<string, OtherSettingsControlValue>();
            set => m_OtherSettings = value;
        }
    }

    /// <summary>
    /// Adds an auto-tick flag and a fixed control dictionary to VisibleType.
    /// </summary>
    [Serializable]
    public class Setting : VisibleType
    {
        public bool IsAutoTickEnabled { get; set; }

        /// <summary>
        /// Get-only: the constructor fixes the dictionary reference, but its entries can still be
        /// changed; passing null leaves it null.
        /// </summary>
        public Dictionary<string, SettingsControlValue> SettingsHolder { get; }

        public Setting(Dictionary<string, SettingsControlValue> settingsHolder)
        {
            SettingsHolder = settingsHolder;
        }
    }

    [Serializable]
    public class SettingsControlValue
    {
        public CustomValueControlType ControlType { get; set; }
        /// <summary>
        /// Typed as object because the entries differ: for the breaker's phase over-current setting
        /// it holds a string, a CurrentType or a TimeType.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// Label and description pair, stored as the values of OtherProtections.OtherSettings.
    /// </summary>
    [Serializable]
    public class OtherSettingsControlValue
    {
        public string LabelText { get; set; }
        public string DescriptionText { get; set; }
    }

    [Serializable]
    public class OptionalCabinetDetails
    {
        public string Type { get; set; }
        public string ConstructionYear { get; set; }
        public string SerialNumber { get; set; }
        public string Manufacturer { get; set; }
    }

    /// <summary>
    /// Connection sides appear twice: as plain strings starting empty and as lazily created
    /// StringType connection points.
    /// </summary>
    [Serializable]
    public class PowerCableDetails
    {
        private StringType m_SideAConnectionPoint;
        private StringType m_SideBConnectionPoint;
        private StringType m_Manufacturer;
        private StringType m_Type;
        private StringType m_TypeOfInstallation;
        private StringType m_DataSheetAvailable;
        private StringType m_AttachACopyOfDataSheet;
        private BoolType m_ConfirmByCustomer;
        private BoolType m_ConfirmPowerCable;
        private StringType m_IsPowerCableDataCorrect;
        private BoolType m_ConfirmInputCable;
        private VoltageType m_MaximumVoltage;
        private CurrentType m_MaximumCurrent;
        private TemperatureType m_MinimumTemperature;
        private TemperatureType m_MaximumTemperature;
        private LengthType m_CableLength;
        private CurrentType m_MaxCurrentAccToInstallationType;

        public string InstallationReference { get; set; }

        /// <summary>
        /// Starts as string.Empty rather than null, so reads are non-null unless null is assigned.
        /// </summary>
        public string SideAConnection { get; set; } = string.Empty;

        public string SideBConnection { get; set; } = string.Empty;

        public StringType SideAConnectionPoint { get => m_SideAConnectionPoint ??= new StringType(); set => m_SideAConnectionPoint = value; }

        public StringType SideBConnectionPoint { get => m_SideBConnectionPoint ??= new StringType(); set => m_SideBConnectionPoint = value; }

        public string TypeSingleMultiCore { get; set; }

        public string PowerCableDataAvailable { get; set; }

        public StringType Manufacturer { get => m_Manufacturer ??= new StringType(); set => m_Manufacturer = value; }

        public StringType Type { get => m_Type ??= new StringType(); set => m_Type = value; }

        public StringType TypeOfInstallation { get => m_TypeOfInstallation ??= new StringType(); set => m_TypeOfInstallation = value; }

        public StringType DataSheetAvailable { get => m_DataSheetAvailable ??= new StringType(); set => m_DataSheetAvailable = value; }

        public StringType AttachACopyOfDataSheet { get => m_AttachACopyOfDataSheet ??= new StringType(); set => m_AttachACopyOfDataSheet = value; }

        public StringType IsPowerCableDataCorrect { get => m_IsPowerCableDataCorrect ??= new StringType(); set => m_IsPowerCableDataCorrect = value; }

        /// <summary>
        /// `?? (x = ...)` behaves the same as `??=`: a null field gets a new BoolType, which is
        /// stored and returned.
        /// </summary>
        public BoolType ConfirmPowerCable { get => m_ConfirmPowerCable ?? (m_ConfirmPowerCable = new BoolType()); set => m_ConfirmPowerCable = value; }

        public BoolType ConfirmInputCable { get => m_ConfirmInputCable ?? (m_ConfirmInputCable = new BoolType()); set => m_ConfirmInputCable = value; }

        public VoltageType MaximumVoltage { get => m_MaximumVoltage ??= new VoltageType(); set => m_MaximumVoltage = value; }

        public CurrentType MaximumCurrent { get => m_MaximumCurrent ??= new CurrentType(); set => m_MaximumCurrent = value; }

        public TemperatureType MinTemperature { get => m_MinimumTemperature ??= new TemperatureType(); set => m_MinimumTemperature = value; }

        public TemperatureType MaxTemperature { get => m_MaximumTemperature ??= new TemperatureType(); set => m_MaximumTemperature = value; }

        public LengthType CableLength { get => m_CableLength ??= new LengthType(); set => m_CableLength = value; }

        public CurrentType MaxCurrentAccToInstallationType
        {
            get => m_MaxCurrentAccToInstallationType ??= new CurrentType();
            set => m_MaxCurrentAccToInstallationType = value;
        }
    }
}
