/*
 * Holds the application and gearbox data entered in a commissioning dialog and derives combined
 * drive limits from it. Most members are wrapper objects created on first read, and many of them
 * start at the not-applicable resource text. While GearboxAvailable is true, reading a Clutch2 or
 * Application limit recomputes it from its application-side counterpart and the gear ratio:
 * torques are divided by the ratio and speeds are multiplied by it. The drive-config properties
 * read those derived limits together with the motor, clutch 1 and gearbox limits and reduce them
 * to a single minimum or maximum. The speed drive configs also turn that result into a frequency
 * using the associated motor's rated frequency and rated speed. Nothing is cached, so each read
 * recomputes from the current inputs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    /// <summary>
    /// Being serializable, every m_ field is part of the stored state; the four drive-config fields
    /// only hold the last computed result and are overwritten each time their property is read.
    /// </summary>
    [Serializable]
    public class ApplicationDetails
    {
        /// <summary>
        /// Fallback result when a gear-ratio or drive-config calculation finds no usable number;
        /// formatted with the invariant culture it reads "0".
        /// </summary>
        private const double DefaultDoubleValue = 0;
        /// <summary>
        /// Frequency text used when a speed drive config cannot be converted to a frequency.
        /// </summary>
        private const string DefaultDecimalFormat = "0.0";

        private TorqueType m_GearboxRatedTorqueApplicationSide;
        private TorqueType m_GearboxRatedTorqueMotorSide;
        private SpeedType m_GearboxRatedSpeedApplicationSide;
        private SpeedType m_GearboxRatedSpeedMotorSide;
        private FlowRateType m_LubricationSystemRequiredFlowRate;
        private PressureType m_LubricationSystemRequiredPressure;
        private TorqueType m_RatedTorque;
        private SpeedType m_RatedSpeed;
        private InertiaType m_Inertia;
        private StringType m_DataSheetAvailable;
        private StringType m_AttachACopyOfDataSheet;
        private StringType m_GearBoxDataSheetAvailable;
        private StringType m_GearBoxAttachACopyOfDataSheet;
        /// <summary>
        /// The WithBool fields below form one row per limit: motor, clutch 1, gearbox, clutch 2 and
        /// application. They also hold the application-side inputs from which the clutch 2 and
        /// application values are derived when a gearbox exists.
        /// </summary>
        private TorqueTypeWithBool m_MaxGenMotor;
        private TorqueTypeWithBool m_MaxGenClutch1;
        private TorqueTypeWithBool m_MaxGenGearbox;
        private TorqueTypeWithBool m_MaxGenClutch2;
        private TorqueType m_MaxGenAppSideClutch2;
        private TorqueTypeWithBool m_MaxGenApplication;
        private TorqueType m_MaxGenAppSideApplication;
        private TorqueTypeWithBool m_MaxGenDriveConfig;
        private TorqueTypeWithBool m_MaxTorqueMotor;
        private TorqueTypeWithBool m_MaxTorqueClutch1;
        private TorqueTypeWithBool m_MaxTorqueGearbox;
        private TorqueTypeWithBool m_MaxTorqueClutch2;
        private TorqueTypeWithBool m_MaxTorqueAppSideClutch2;
        private TorqueTypeWithBool m_MaxTorqueApplication;
        private TorqueTypeWithBool m_MaxTorqueAppSideApplication;
        private TorqueTypeWithBool m_MaxTorqueDriveConfig;
        private SpeedTypeWithBool m_MinSpeedMotor;
        private SpeedTypeWithBool m_MinSpeedClutch1;
        private SpeedTypeWithBool m_MinSpeedGearbox;
        private SpeedTypeWithBool m_MinSpeedClutch2;
        private SpeedTypeWithBool m_MinSpeedAppSideClutch2;
        private SpeedTypeWithBool m_MinSpeedApplication;
        private SpeedTypeWithBool m_MinSpeedAppSideApplication;
        /// <summary>
        /// Holds the last computed minimum-speed result; it is rebuilt from the speed rows on every
        /// read of MinSpeedDriveConfig.
        /// </summary>
        private DriveConfigType m_MinSpeedDriveConfig;
        private SpeedTypeWithBool m_MaxSpeedMotor;
        private SpeedTypeWithBool m_MaxSpeedClutch1;
        private SpeedTypeWithBool m_MaxSpeedGearbox;
        private SpeedTypeWithBool m_MaxSpeedClutch2;
        private SpeedTypeWithBool m_MaxSpeedAppSideClutch2;
        private SpeedTypeWithBool m_MaxSpeedApplication;
        private SpeedTypeWithBool m_MaxSpeedAppSideApplication;
        private DriveConfigType m_MaxSpeedDriveConfig;
        private TimeType m_MotorAcceleration;
        private TimeType m_MotorDeceleration;
        private StringType m_Details;
        private StringType m_GearboxDetailsType;
        private StringType m_GearboxDetailsConstructionYear;
        private StringType m_GearboxDetailsSerialNumber;
        private StringType m_GearboxDetailsManufacturer;
        private StringType m_GearboxDetailsGearRatio;
        private BoolType m_GearboxDetailsLubricationSystem;
        private StringType m_GearboxDetailsNumberofStages;
        private BoolType m_ApplicationDetailsSection;
        private BoolType m_GearboxDetailsSection;
        private BoolType m_LubricationSystemSection;
        private BoolType m_MechanicalComponentDetailsSection;
        private BoolType m_MaxGeneratoricTorqueLabel;
        private BoolType m_MotorSideLabel;
        private BoolType m_ApplicationSideLabel;
        private BoolType m_MaxTorqueLabel;
        private BoolType m_MaxTorqueMotorSideLabel;
        private BoolType m_MaxTorqueApplicationSideLabel;
        private BoolType m_MinSpeed;
        private BoolType m_MotorSide1;
        private BoolType m_ApplicationSide1;
        private BoolType m_MaxSpeed;
        private BoolType m_MotorSide2;
        private BoolType m_ApplicationSide2;

        public string InstallationReference { get; set; }

        public string Type { get; set; }

        public string ConstructionYear { get; set; }

        public string SerialNumber { get; set; }

        public string Manufacturer { get; set; }

        public string AssociatedMotor { get; set; }

        public string TimeBasedTorqueLimit { get; set; }

        public string LoadCharacteristics { get; set; }

        /// <summary>
        /// Switch for all gear-ratio derivation. When true, the clutch 2 and application getters
        /// overwrite their values on each read and GetDriveConfig considers all five rows. When
        /// false, those getters return whatever was last stored and only motor, clutch 1 and
        /// application are compared.
        /// </summary>
        public bool GearboxAvailable { get; set; }

        public string RampsDetails { get; set; }

        /// <summary>
        /// Each wrapper property of this kind creates its object on first read, so callers never
        /// receive null. Assigning null through the setter simply resets it to a fresh default on
        /// the next read.
        /// </summary>
        public StringType Details
        {
            get => m_Details ??= new();
            set => m_Details = value;
        }

        public TorqueType RatedTorque
        {
            get => m_RatedTorque ??= new();
            set => m_RatedTorque = value;
        }

        public SpeedType RatedSpeed
        {
            get => m_RatedSpeed ??= new();
            set => m_RatedSpeed = value;
        }

        public InertiaType Inertia
        {
            get => m_Inertia ??= new();
            set => m_Inertia = value;
        }

        public StringType DataSheetAvailable
        {
            get => m_DataSheetAvailable ??= new();
            set => m_DataSheetAvailable = value;
        }

        public StringType AttachACopyOfDataSheet
        {
            get => m_AttachACopyOfDataSheet ??= new();
            set => m_AttachACopyOfDataSheet = value;
        }

        public string MultiplyRampDetails { get; set; }

        public string ApplicationCommentDetails { get; set; }

        public StringType GearboxDetailsType
        {
            get => m_GearboxDetailsType ??= new();
            set => m_GearboxDetailsType = value;
        }

        public StringType GearboxDetailsConstructionYear
        {
            get => m_GearboxDetailsConstructionYear ??= new();
            set => m_GearboxDetailsConstructionYear = value;
        }

        public StringType GearboxDetailsSerialNumber
        {
            get => m_GearboxDetailsSerialNumber ??= new();
            set => m_GearboxDetailsSerialNumber = value;
        }

        public StringType GearboxDetailsManufacturer
        {
            get => m_GearboxDetailsManufacturer ??= new();
            set => m_GearboxDetailsManufacturer = value;
        }

        /// <summary>
        /// Read as text by both gear-ratio helpers and parsed with the current culture, so the
        /// decimal separator expected here follows the user's culture settings.
        /// </summary>
        public StringType GearboxDetailsGearRatio
        {
            get => m_GearboxDetailsGearRatio ??= new();
            set => m_GearboxDetailsGearRatio = value;
        }

        public BoolType GearboxDetailsLubricationSystem
        {
            get => m_GearboxDetailsLubricationSystem ??= new();
            set => m_GearboxDetailsLubricationSystem = value;
        }

        /// <summary>
        /// Stored only: unlike the limit rows, these gearbox rated values are never converted by
        /// the gear ratio in this class.
        /// </summary>
        public TorqueType GearboxRatedTorqueApplicationSide
        {
            get => m_GearboxRatedTorqueApplicationSide ??= new();
            set => m_GearboxRatedTorqueApplicationSide = value;
        }

        public TorqueType GearboxRatedTorqueMotorSide
        {
            get => m_GearboxRatedTorqueMotorSide ??= new();
            set => m_GearboxRatedTorqueMotorSide = value;
        }

        public SpeedType GearboxRatedSpeedApplicationSide
        {
            get => m_GearboxRatedSpeedApplicationSide ??= new();
            set => m_GearboxRatedSpeedApplicationSide = value;
        }

        public SpeedType GearboxRatedSpeedMotorSide
        {
            get => m_GearboxRatedSpeedMotorSide ??= new();
            set => m_GearboxRatedSpeedMotorSide = value;
        }

        public StringType GearBoxDataSheetAvailable
        {
            get => m_GearBoxDataSheetAvailable ??= new();
            set => m_GearBoxDataSheetAvailable = value;
        }

        public StringType GearBoxAttachACopyOfDataSheet
        {
            get => m_GearBoxAttachACopyOfDataSheet ??= new();
            set => m_GearBoxAttachACopyOfDataSheet = value;
        }

        public FlowRateType LubricationSystemRequiredFlowRate
        {
            get => m_LubricationSystemRequiredFlowRate ??= new();
            set => m_LubricationSystemRequiredFlowRate = value;
        }

        public PressureType LubricationSystemRequiredPressure
        {
            get => m_LubricationSystemRequiredPressure ??= new();
            set => m_LubricationSystemRequiredPressure = value;
        }

        /// <summary>
        /// These flags are plain storage; no calculation in this class reads them.
        /// </summary>
        public bool FillTorqueLimits { get; set; }
        public bool EnableTorque { get; set; }
        public bool FillSpeedLimits { get; set; }
        public bool FillAcceleration { get; set; }

        /// <summary>
        /// Motor, clutch 1 and gearbox limits start at the not-applicable text, which
        /// GetDriveConfig leaves out, so an untouched row does not affect the combined limit.
        /// </summary>
        public TorqueTypeWithBool MaxGenMotor
        {
            get => m_MaxGenMotor ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxGenMotor = value;
        }

        public TorqueTypeWithBool MaxGenClutch1
        {
            get => m_MaxGenClutch1 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxGenClutch1 = value;
        }

        public TorqueTypeWithBool MaxGenGearbox
        {
            get => m_MaxGenGearbox ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxGenGearbox = value;
        }

        /// <summary>
        /// Input for MaxGenClutch2 when a gearbox exists; its not-applicable default passes
        /// straight through to the derived value.
        /// </summary>
        public TorqueType MaxGenAppSideClutch2
        {
            get => m_MaxGenAppSideClutch2 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxGenAppSideClutch2 = value;
        }

        public TorqueTypeWithBool MaxGenClutch2
        {
            get
            {
                // Created without the not-applicable default, unlike the motor-side rows. Without
                // a gearbox, its value is whatever the constructor or a setter left.
                m_MaxGenClutch2 ??= new();
                if (GearboxAvailable)
                {
                    // Recomputed on every read, so a value assigned through the setter is
                    // overwritten while a gearbox is present. Example: an application-side value
                    // of 450 with gear ratio 3 gives "150".
                    m_MaxGenClutch2.Value = MaxGenAppSideClutch2.Value == Properties.Resources.MCP_NotApplicable ? Properties.Resources.MCP_NotApplicable
                        : GetGearRatioDependentValue(MaxGenAppSideClutch2.Value);
                }

                // When GearboxAvailable is false, the object is returned untouched, so a value
                // derived earlier stays until something sets a new one.
                return m_MaxGenClutch2;
            }
            set => m_MaxGenClutch2 = value;
        }

        public TorqueTypeWithBool MaxGenApplication
        {
            get
            {
                // Derived like MaxGenClutch2 but without a separate not-applicable check, since
                // GetGearRatioDependentValue already returns that text unchanged.
                m_MaxGenApplication ??= new();
                if (GearboxAvailable)
                {
                    // An empty or not-applicable application-side value is kept as is. Any other
                    // non-numeric value turns into "0".
                    m_MaxGenApplication.Value = GetGearRatioDependentValue(MaxGenAppSideApplication.Value);
                }

                return m_MaxGenApplication;
            }
            set => m_MaxGenApplication = value;
        }

        public TorqueType MaxGenAppSideApplication
        {
            // There is no not-applicable default here, so the value starts empty.
            get => m_MaxGenAppSideApplication ??= new();
            set => m_MaxGenAppSideApplication = value;
        }

        /// <summary>
        /// Read-only and recomputed on every access, so it always reflects the current rows and
        /// gear ratio; no setter can store a different result.
        /// </summary>
        public TorqueTypeWithBool MaxGenDriveConfig => GetMaxGenDriveConfig();

        /// <summary>
        /// Recomputed on every access, including its FrequencyValue, from the minimum-speed rows
        /// and the associated motor's rated values.
        /// </summary>
        public DriveConfigType MinSpeedDriveConfig => GetMinSpeedDriveConfig();

        public TorqueTypeWithBool MaxTorqueMotor
        {
            get => m_MaxTorqueMotor ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxTorqueMotor = value;
        }

        public TorqueTypeWithBool MaxTorqueClutch1
        {
            get => m_MaxTorqueClutch1 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxTorqueClutch1 = value;
        }

        public TorqueTypeWithBool MaxTorqueGearbox
        {
            get => m_MaxTorqueGearbox ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxTorqueGearbox = value;
        }

        public TorqueTypeWithBool MaxTorqueClutch2
        {
            get
            {
                m_MaxTorqueClutch2 ??= new();
                if (GearboxAvailable)
                {
                    // Example: an application-side value of 1000 with gear ratio 3 gives 333.333…,
                    // which is rounded to "333.33".
                    m_MaxTorqueClutch2.Value = MaxTorqueAppSideClutch2.Value == Properties.Resources.MCP_NotApplicable ? Properties.Resources.MCP_NotApplicable
                        : GetGearRatioDependentValue(MaxTorqueAppSideClutch2.Value);
                }

                return m_MaxTorqueClutch2;
            }
            set => m_MaxTorqueClutch2 = value;
        }

        public TorqueTypeWithBool MaxTorqueAppSideClutch2
        {
            get => m_MaxTorqueAppSideClutch2 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxTorqueAppSideClutch2 = value;
        }

        public TorqueTypeWithBool MaxTorqueApplication
        {
            get
            {
                m_MaxTorqueApplication ??= new();
                if (GearboxAvailable)
                {
                    // An empty or not-applicable application-side torque is kept as is. Any other
                    // unparsable or non-positive torque becomes "0", and that "0" then counts as a
                    // numeric limit in the drive configuration.
                    m_MaxTorqueApplication.Value = GetGearRatioDependentValue(MaxTorqueAppSideApplication.Value);
                }

                return m_MaxTorqueApplication;
            }
            set => m_MaxTorqueApplication = value;
        }

        /// <summary>
        /// Starts without the not-applicable default. If the constructor leaves its value empty or
        /// null, the derived MaxTorqueApplication passes that through and GetDriveConfig skips it.
        /// </summary>
        public TorqueTypeWithBool MaxTorqueAppSideApplication
        {
            get => m_MaxTorqueAppSideApplication ??= new();
            set => m_MaxTorqueAppSideApplication = value;
        }

        /// <summary>
        /// Recomputed on every access; it yields the lowest usable torque among the rows.
        /// </summary>
        public TorqueTypeWithBool MaxTorqueDriveConfig => GetMaxTorqueDriveConfig();

        public SpeedTypeWithBool MinSpeedMotor
        {
            get => m_MinSpeedMotor ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MinSpeedMotor = value;
        }

        public SpeedTypeWithBool MinSpeedClutch1
        {
            get => m_MinSpeedClutch1 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MinSpeedClutch1 = value;
        }

        public SpeedTypeWithBool MinSpeedGearbox
        {
            get => m_MinSpeedGearbox ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MinSpeedGearbox = value;
        }

        public SpeedTypeWithBool MinSpeedClutch2
        {
            get
            {
                m_MinSpeedClutch2 ??= new();
                if (GearboxAvailable)
                {
                    // Speeds go the other way from torques: the application-side value is
                    // multiplied by the ratio, so 200 at ratio 2.5 gives "500".
                    m_MinSpeedClutch2.Value = MinSpeedAppSideClutch2.Value == Properties.Resources.MCP_NotApplicable ? Properties.Resources.MCP_NotApplicable
                        : GetGearRatioMultiplied(MinSpeedAppSideClutch2.Value);
                }

                return m_MinSpeedClutch2;
            }
            set => m_MinSpeedClutch2 = value;
        }

        public SpeedTypeWithBool MinSpeedAppSideClutch2
        {
            get => m_MinSpeedAppSideClutch2 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MinSpeedAppSideClutch2 = value;
        }

        public SpeedTypeWithBool MinSpeedApplication
        {
            get
            {
                m_MinSpeedApplication ??= new();
                if (GearboxAvailable)
                {
                    // Like the clutch 2 speeds, the application speed is multiplied by the gear
                    // ratio, not divided. An empty or not-applicable value is kept as is.
                    m_MinSpeedApplication.Value = GetGearRatioMultiplied(MinSpeedAppSideApplication.Value);
                }

                return m_MinSpeedApplication;
            }
            set => m_MinSpeedApplication = value;
        }

        public SpeedTypeWithBool MinSpeedAppSideApplication
        {
            get => m_MinSpeedAppSideApplication ??= new();
            set => m_MinSpeedAppSideApplication = value;
        }

        public SpeedTypeWithBool MaxSpeedMotor
        {
            get => m_MaxSpeedMotor ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxSpeedMotor = value;
        }

        public SpeedTypeWithBool MaxSpeedClutch1
        {
            get => m_MaxSpeedClutch1 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxSpeedClutch1 = value;
        }

        public SpeedTypeWithBool MaxSpeedGearbox
        {
            get => m_MaxSpeedGearbox ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxSpeedGearbox = value;
        }

        public SpeedTypeWithBool MaxSpeedClutch2
        {
            get
            {
                m_MaxSpeedClutch2 ??= new();
                if (GearboxAvailable)
                {
                    // Example: 600 with ratio 3 gives "1800". An unparsable gear ratio gives "0"
                    // instead, while not-applicable stays as is.
                    m_MaxSpeedClutch2.Value = MaxSpeedAppSideClutch2.Value == Properties.Resources.MCP_NotApplicable ? Properties.Resources.MCP_NotApplicable
                        : GetGearRatioMultiplied(MaxSpeedAppSideClutch2.Value);
                }

                return m_MaxSpeedClutch2;
            }
            set => m_MaxSpeedClutch2 = value;
        }

        public SpeedTypeWithBool MaxSpeedAppSideClutch2
        {
            get => m_MaxSpeedAppSideClutch2 ??= new() { Value = Properties.Resources.MCP_NotApplicable };
            set => m_MaxSpeedAppSideClutch2 = value;
        }

        public SpeedTypeWithBool MaxSpeedApplication
        {
            get
            {
                m_MaxSpeedApplication ??= new();
                if (GearboxAvailable)
                {
                    // The application-side maximum speed is multiplied by the gear ratio on every
                    // read while a gearbox is present. An empty or not-applicable value is kept as
                    // is.
                    m_MaxSpeedApplication.Value = GetGearRatioMultiplied(MaxSpeedAppSideApplication.Value);
                }

                return m_MaxSpeedApplication;
            }
            set => m_MaxSpeedApplication = value;
        }

        public SpeedTypeWithBool MaxSpeedAppSideApplication
        {
            get => m_MaxSpeedAppSideApplication ??= new();
            set => m_MaxSpeedAppSideApplication = value;
        }

        /// <summary>
        /// Recomputed on every access, including FrequencyValue; the lowest of the maximum-speed
        /// rows becomes the limit.
        /// </summary>
        public DriveConfigType MaxSpeedDriveConfig => GetMaxSpeedDriveConfig();

        public TimeType MotorAcceleration
        {
            // Created on first read with "s" passed to the TimeType constructor; MotorDeceleration
            // is built the same way.
            get => m_MotorAcceleration ??= new("s");
            set => m_MotorAcceleration = value;
        }

        public TimeType MotorDeceleration
        {
            get => m_MotorDeceleration ??= new("s");
            set => m_MotorDeceleration = value;
        }

        public string TorqueDescription { get; set; }

        public StringType GearboxDetailsNumberofStages
        {
            get => m_GearboxDetailsNumberofStages ??= new();
            set => m_GearboxDetailsNumberofStages = value;
        }

        /// <summary>
        /// Every wrapper member is created lazily by its getter, so the constructor has nothing to
        /// set up; plain strings start null and bools start false.
        /// </summary>
        public ApplicationDetails()
        {
        }

        /// <summary>
        /// Backing values for the associated motor's rated frequency and rated speed. Both must be
        /// above zero for the speed drive configs to compute a frequency.
        /// </summary>
        private double m_RatedFrequency;
        private double m_RatedSpeedType;

        /// <summary>
        /// Plain storage with no validation. A zero or negative value makes both speed drive
        /// configs fall back to the "0.0" frequency.
        /// </summary>
        public double AssociatedMotor_RatedFrequency
        {
            get => m_RatedFrequency;
            set
            {
                m_RatedFrequency = value;
            }
        }

        public double AssociatedMotor_RatedSpeed
        {
            get => m_RatedSpeedType;
            set
            {
                m_RatedSpeedType = value;
            }
        }

        /// <summary>
        /// Converts an application-side value to the motor side by dividing by the gear ratio and
        /// rounding to two decimals. For example, 300 with ratio 5 gives "60". A gear ratio or
        /// input that is missing, unparsable, zero or negative yields "0", except that an empty or
        /// not-applicable input is returned as is. The string is formatted with the invariant
        /// culture, while parsing here uses the current culture.
        /// </summary>
        private string GetGearRatioDependentValue(string input)
        {
            double output = DefaultDoubleValue;
            // Both parses use the current culture with default number styles. The input is parsed
            // only after the ratio is known to be positive.
            if (double.TryParse(GearboxDetailsGearRatio?.Value, out double gearRatio) && gearRatio > 0 &&
                double.TryParse(input, out double value) && value > 0)
            {
                // Example: 100 at ratio 3 gives 33.333…, which is rounded to 33.33.
                output = Math.Round(value / gearRatio, 2);
            }

            // The pass-through check comes last, so an empty or not-applicable input is returned
            // unchanged even though the parse above failed. Whitespace-only text is not treated as
            // empty and becomes "0".
            return string.IsNullOrEmpty(input) || input == Properties.Resources.MCP_NotApplicable ? input : output.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Multiplies by the gear ratio and rounds to two decimals. For example, 200 with ratio 5
        /// gives "1000". A missing, unparsable or non-positive ratio or input yields "0", except
        /// that an empty or not-applicable input is returned as is.
        /// </summary>
        private string GetGearRatioMultiplied(string input)
        {
            double output = DefaultDoubleValue;
            if (double.TryParse(GearboxDetailsGearRatio?.Value, out double gearRatio) && gearRatio > 0 &&
                double.TryParse(input, out double value) && value > 0)
            {
                // Example: 333 at ratio 1.5 gives 499.5.
                output = Math.Round(value * gearRatio, 2);
            }

            // The output uses the invariant culture, which is why GetDriveConfig parses the
            // derived Application and Clutch2 entries with the invariant culture as well.
            return string.IsNullOrEmpty(input) || input == Properties.Resources.MCP_NotApplicable ? input : output.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reduces one row of limits to a single number: the smallest usable value when IsMinConfig
        /// is true, otherwise the largest, formatted with the invariant culture. Example: with a
        /// gearbox, Motor "1800", Clutch1 not-applicable, Gearbox "1500", Clutch2 "1200" and
        /// Application "900" with IsMinConfig true give "900".
        /// </summary>
        private string GetDriveConfig(DriveInfo driveInfo)
        {
            double driveConfig = DefaultDoubleValue;
            if (GearboxAvailable)
            {
                List<double> values = new();
                // Any string property added to DriveInfo is included here automatically, while the
                // branch below lists its three properties by hand. The order in which
                // GetProperties returns them does not matter, since only the minimum or maximum is
                // kept.
                foreach (PropertyInfo info in driveInfo.GetType().GetProperties())
                {
                    if (info.PropertyType == typeof(string))
                    {
                        string stringValue = info.GetValue(driveInfo, null)?.ToString();
                        // The gear-dependent Application and Clutch2 values are formatted with the
                        // invariant culture.
                        CultureInfo culture = info.Name == nameof(DriveInfo.Application) || info.Name == nameof(DriveInfo.Clutch2) ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture;
                        if (stringValue != Properties.Resources.MCP_NotApplicable && double.TryParse(stringValue, NumberStyles.Float | NumberStyles.AllowThousands, culture, out double val))
                        {
                            values.Add(val);
                        }
                    }
                }

                // With a gearbox, every string property of DriveInfo is read through reflection,
                // so Gearbox and Clutch2 take part as well. Entries equal to the not-applicable
                // text or not parsable as numbers are left out. IsMinConfig is a bool and is never
                // picked up here. With no parsable value, the default 0 stays.
                if (values.Count > 0)
                {
                    driveConfig = driveInfo.IsMinConfig ? values.Min() : values.Max();
                }
            }
            else
            {
                // Without a gearbox, Gearbox and Clutch2 are ignored and the three remaining
                // values are parsed with the current culture. There is no explicit not-applicable
                // check here, so an entry is left out only when it fails to parse.
                List<double> values = new();
                if (double.TryParse(driveInfo.Motor, out double motor))
                {
                    values.Add(motor);
                }

                if (double.TryParse(driveInfo.Clutch1, out double clutch1))
                {
                    values.Add(clutch1);
                }

                if (double.TryParse(driveInfo.Application, out double application))
                {
                    values.Add(application);
                }

                if (values.Count > 0)
                {
                    driveConfig = driveInfo.IsMinConfig ? values.Min() : values.Max();
                }
            }

            // A "0" result here still parses in the speed drive configs, so it yields a frequency
            // of "0" rather than the "0.0" fallback.
            return driveConfig.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// IsMinConfig is true because the lowest of the maximum speeds limits the drive. For
        /// example, with a gearbox present, motor 1800 and gearbox 1500 give 1500.
        /// </summary>
        private DriveConfigType GetMaxSpeedDriveConfig()
        {
            m_MaxSpeedDriveConfig ??= new();
            // Reading MaxSpeedApplication and MaxSpeedClutch2 here first recomputes them from
            // their application-side values when a gearbox is present.
            DriveInfo driveInfo = new()
            {
                IsMinConfig = true,
                Motor = MaxSpeedMotor.Value,
                Clutch1 = MaxSpeedClutch1.Value,
                Application = MaxSpeedApplication.Value,
                Gearbox = MaxSpeedGearbox.Value,
                Clutch2 = MaxSpeedClutch2.Value,
            };
            m_MaxSpeedDriveConfig.Value = GetDriveConfig(driveInfo);

            if (double.TryParse(m_MaxSpeedDriveConfig.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double value) && AssociatedMotor_RatedFrequency > 0 && AssociatedMotor_RatedSpeed > 0)
            {
                // Converts speed to frequency linearly through the rated point. With rated values
                // of 50 Hz at 1500, a limit of 1200 gives 40, and a limit of 1000 gives 33.333…,
                // rounded to "33.3".
                double val = AssociatedMotor_RatedFrequency / AssociatedMotor_RatedSpeed * value;
                m_MaxSpeedDriveConfig.FrequencyValue = Math.Round(val, 1).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                // Reached when the rated frequency or the rated speed is not above zero, since
                // GetDriveConfig returns an invariant number that the parse above accepts.
                m_MaxSpeedDriveConfig.FrequencyValue = DefaultDecimalFormat;
            }

            return m_MaxSpeedDriveConfig;
        }

        /// <summary>
        /// IsMinConfig is false here, so the highest of the minimum speeds is used: motor 300 and
        /// application 450 give 450.
        /// </summary>
        private DriveConfigType GetMinSpeedDriveConfig()
        {
            m_MinSpeedDriveConfig ??= new();
            DriveInfo driveInfo = new()
            {
                IsMinConfig = false,
                Motor = MinSpeedMotor.Value,
                Clutch1 = MinSpeedClutch1.Value,
                Application = MinSpeedApplication.Value,
                Gearbox = MinSpeedGearbox.Value,
                Clutch2 = MinSpeedClutch2.Value,
            };
            m_MinSpeedDriveConfig.Value = GetDriveConfig(driveInfo);

            if (double.TryParse(m_MinSpeedDriveConfig.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double value) && AssociatedMotor_RatedFrequency > 0 && AssociatedMotor_RatedSpeed > 0)
            {
                // Same conversion as for maximum speed: 450 with rated values of 50 Hz at 1500
                // gives 15.
                double val = AssociatedMotor_RatedFrequency / AssociatedMotor_RatedSpeed * value;
                m_MinSpeedDriveConfig.FrequencyValue = Math.Round(val, 1).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                m_MinSpeedDriveConfig.FrequencyValue = DefaultDecimalFormat;
            }

            return m_MinSpeedDriveConfig;
        }

        /// <summary>
        /// Takes the lowest usable generatoric torque; unlike the speed configs, no frequency is
        /// computed. With a gearbox, a "0" produced from an unusable application-side entry is
        /// lower than any positive limit and so becomes the result.
        /// </summary>
        private TorqueTypeWithBool GetMaxGenDriveConfig()
        {
            m_MaxGenDriveConfig ??= new();
            DriveInfo driveInfo = new()
            {
                IsMinConfig = true,
                Motor = MaxGenMotor.Value,
                Clutch1 = MaxGenClutch1.Value,
                Application = MaxGenApplication.Value,
                Gearbox = MaxGenGearbox.Value,
                Clutch2 = MaxGenClutch2.Value
            };
            m_MaxGenDriveConfig.Value = GetDriveConfig(driveInfo);

            return m_MaxGenDriveConfig;
        }

        /// <summary>
        /// Same reduction as GetMaxGenDriveConfig over the maximum-torque rows: motor 400, gearbox
        /// 350 and a derived application value of 333.33 give "333.33".
        /// </summary>
        private TorqueTypeWithBool GetMaxTorqueDriveConfig()
        {
            m_MaxTorqueDriveConfig ??= new();
            DriveInfo driveInfo = new()
            {
                IsMinConfig = true,
                Motor = MaxTorqueMotor.Value,
                Clutch1 = MaxTorqueClutch1.Value,
                Application = MaxTorqueApplication.Value,
                Gearbox = MaxTorqueGearbox.Value,
                Clutch2 = MaxTorqueClutch2.Value
            };
            m_MaxTorqueDriveConfig.Value = GetDriveConfig(driveInfo);

            return m_MaxTorqueDriveConfig;
        }
        #region Section visibility properties

        /// <summary>
        /// This flag and the others in this region are only created lazily and stored; no
        /// computation in this class reads them.
        /// </summary>
        public BoolType ApplicationDetailsSection
        {
            get => m_ApplicationDetailsSection ??= new();
            set => m_ApplicationDetailsSection = value;
        }

        public BoolType GearboxDetailsSection
        {
            get => m_GearboxDetailsSection ??= new();
            set => m_GearboxDetailsSection = value;
        }

        public BoolType LubricationSystemSection
        {
            get => m_LubricationSystemSection ??= new();
            set => m_LubricationSystemSection = value;
        }

        public BoolType MechanicalComponentDetailsSection
        {
            get => m_MechanicalComponentDetailsSection ??= new();
            set => m_MechanicalComponentDetailsSection = value;
        }

        public BoolType MaxGeneratoricTorqueLabel
        {
            get => m_MaxGeneratoricTorqueLabel ??= new();
            set => m_MaxGeneratoricTorqueLabel = value;
        }

        public BoolType MotorSideLabel
        {
            get => m_MotorSideLabel ??= new();
            set => m_MotorSideLabel = value;
        }

        public BoolType ApplicationSideLabel
        {
            get => m_ApplicationSideLabel ??= new();
            set => m_ApplicationSideLabel = value;
        }

        public BoolType MaxTorqueLabel
        {
            get => m_MaxTorqueLabel ??= new();
            set => m_MaxTorqueLabel = value;
        }

        public BoolType MaxTorqueMotorSideLabel
        {
            get => m_MaxTorqueMotorSideLabel ??= new();
            set => m_MaxTorqueMotorSideLabel = value;
        }

        public BoolType MaxTorqueApplicationSideLabel
        {
            get => m_MaxTorqueApplicationSideLabel ??= new();
            set => m_MaxTorqueApplicationSideLabel = value;
        }

        public BoolType MinSpeed
        {
            get => m_MinSpeed ??= new();
            set => m_MinSpeed = value;
        }

        public BoolType MotorSide1
        {
            get => m_MotorSide1 ??= new();
            set => m_MotorSide1 = value;
        }

        public BoolType ApplicationSide1
        {
            get => m_ApplicationSide1 ??= new();
            set => m_ApplicationSide1 = value;
        }

        public BoolType MaxSpeed
        {
            get => m_MaxSpeed ??= new();
            set => m_MaxSpeed = value;
        }

        public BoolType MotorSide2
        {
            get => m_MotorSide2 ??= new();
            set => m_MotorSide2 = value;
        }

        public BoolType ApplicationSide2
        {
            get => m_ApplicationSide2 ??= new();
            set => m_ApplicationSide2 = value;
        }

        #endregion

        /// <summary>
        /// Carries one row of limits into GetDriveConfig. In the gearbox case its properties are
        /// enumerated by reflection, so a property's type decides whether it takes part in the
        /// comparison.
        /// </summary>
        private class DriveInfo
        {
            public string Motor { get; set; }
            public string Clutch1 { get; set; }
            public string Application { get; set; }
            public string Gearbox { get; set; }
            public string Clutch2 { get; set; }
            /// <summary>
            /// As a bool it is never collected as a value by reflection; it only selects between
            /// minimum and maximum.
            /// </summary>
            public bool IsMinConfig { get; set; }
        }
    }
}
