/*
 * Holds the commissioning data entered for one motor: nameplate ratings, synchronous-machine
 * constants, excitation, cooling, heater, lubrication and temperature sensor details. Each typed
 * value, whether a quantity or a text or flag wrapper, lives in a private field that its getter
 * fills with a new default object on first read. After that, every read returns the same object.
 * Setters store whatever reference they are given, including null, and the next read replaces a
 * null. Plain string and bool auto-properties sit beside these with language defaults, and the
 * constructor sets LubricationIntervalType, the only typed auto-property. No property reads
 * another, so they can be used in any order.
 */
using System;


namespace QuaveVo.CommissioningAssistant.Dialog
{
    /// <summary>
    /// Serializable holder for motor nameplate, excitation, cooling, heater, lubrication and sensor
    /// data. Most typed values are created on first read, so callers never get null from those
    /// getters.
    /// </summary>
    [Serializable]
    public class CaMotorDetails
    {
        /// <summary>
        /// Backing fields stay null until first read or set. A deserialized object that lacks a
        /// value gets a fresh default on first access.
        /// </summary>
        private VoltageType m_RatedVoltage;
        /// <summary>
        /// These fields hold the nameplate ratings, one for each property in the rating section
        /// below. Each is a separate instance even where a type repeats, so RatedVoltage and
        /// CoolingTypeRatedVoltage never share state unless a caller assigns the same object to
        /// both.
        /// </summary>
        private FrequencyType m_RatedFrequency;
        private CurrentType m_RatedCurrentType;
        private SpeedType m_RatedSpeedType;
        private PowerType m_RatedPowerType;
        /// <summary>
        /// The synchronous-machine fields follow the same pattern as the rest. Each stays null
        /// until its property is read or set, so an untouched constant has no object behind it
        /// until something asks for one.
        /// </summary>
        private DalsanorConstantType m_SynchronousDalsanorConstantType;
        private InductanceType m_SynchronousDalsanorDInductanceType;
        private InductanceType m_SynchronousDalsanorQInductanceType;
        private TorqueType m_RatedTorqueTyp;
        private PercentageType m_RatedEfficiency;


        /// <summary>
        /// The field names say Change, but the properties are CurrentTypeRegulation and
        /// CurrentTypeReference. Serializers that use properties see only the property names.
        /// </summary>
        private CurrentType m_CurrentTypeRegulationChange;
        private CurrentType m_CurrentTypeReferenceChange;
        private VoltageType m_VoltageRegulationChange;
        /// <summary>
        /// Exposed as VoltageReferenceRange, which is paired with VoltageReferenceType below.
        /// </summary>
        private VoltageType m_VoltageReferenceRange;
        /// <summary>
        /// Excitation current and voltage use the same types as the rated current and voltage but
        /// have their own fields, so changing an excitation entry leaves the nameplate values
        /// unchanged.
        /// </summary>
        private CurrentType m_ExcitationCurrent;
        private VoltageType m_ExcitationVoltage;


        //Cooling
        private DegreeTemperatureType m_MaximumLiquidTemperatureType;
        /// <summary>
        /// The cooling fields form two groups. One holds the liquid limits: temperature, flow,
        /// pressure, pollution and glycol ratio. The other holds the cooler's own ratings, which
        /// repeat the motor's voltage, frequency, current, speed and power types in separate
        /// fields.
        /// </summary>
        private FlowRateType m_MaximumLiquidFlowRateType;
        private PressureType m_MaximumLiquidPressureType;
        /// <summary>
        /// Pollution and glycol ratio are percentages in their own fields, and this class applies
        /// no range to them, so any number the wrapper accepts is kept as entered.
        /// </summary>
        private PercentageType m_MaximumLiquidPollution;
        private PercentageType m_WaterGlycolRatio;
        private VoltageType m_CoolingTypeRatedVoltage;
        private FrequencyType m_CoolingTypeRatedFrequency;
        private CurrentType m_CoolingTypeRatedCurrentType;
        private SpeedType m_CoolingTypeRatedSpeedType;
        private PowerType m_CoolingTypeRatedPowerType;
        /// <summary>
        /// The cooling motor supply voltage and rated power are a second voltage and power pair
        /// inside the cooling group. They are distinct from both the motor nameplate fields and the
        /// CoolingTypeRated fields.
        /// </summary>
        private VoltageType m_CoolingTypeMotorSupplyVoltage;
        private PowerType m_CoolingTypeMotorRatedPowerType;
        /// <summary>
        /// Ambient and maximum ambient temperatures are two instances of one type in separate
        /// fields. They are stored as entered, with no comparison between them.
        /// </summary>
        private DegreeTemperatureType m_AmbientTemperatureType;
        private DegreeTemperatureType m_MaximumAmbientTemperatureType;


        //Motor Heater
        private VoltageType m_MotorHeaterSupplyVoltage;
        private PowerType m_MotorHeaterRatedPowerType;


        //Lubrication System
        private FlowRateType m_LubricationSystemRequiredFlowRateType;
        /// <summary>
        /// The lubrication requirements sit beside the plain string GreaseType and the TimeType
        /// interval set in the constructor. Of these, only the two fields here are filled lazily.
        /// </summary>
        private PressureType m_LubricationSystemRequiredPressureType;


        /// <summary>
        /// Kept as a StringType rather than a plain string, so it carries whatever extra state
        /// StringType holds alongside the text.
        /// </summary>
        private StringType m_SynchronousMotorType;

        //External Excitation
        private StringType m_ExternalExcitationDataSheetAvailable;
        /// <summary>
        /// The external excitation group mixes types. These StringType fields fill lazily, while
        /// ExternalExcitationDataSheetAttachment is a plain string auto-property that stays null
        /// until set.
        /// </summary>
        private StringType m_ExternalExcitationType;
        private StringType m_ExternalExcitationSerialNumber;

        /// <summary>
        /// This is the text half of the current reference pair. Its value half is
        /// CurrentTypeReference, backed by m_CurrentTypeReferenceChange, and the two are read and
        /// written independently.
        /// </summary>
        private StringType m_CurrentReferenceType;

        private StringType m_Details;

        /// <summary>
        /// There are two IP ratings: this StringType, declared among the cooler ratings, and the
        /// plain string IpRating. Nothing in this class keeps them equal.
        /// </summary>
        private StringType m_StandardIpRating;
        private StringType m_FanRotationDirection;

        private StringType m_VoltageReferenceType;

        /// <summary>
        /// Sensor counts are stored as text wrappers, not numbers. This class does no parsing, so
        /// whatever string a caller places in the wrapper's Value is kept unchanged.
        /// </summary>
        private StringType m_NoOfWindingPt100Sensors;
        private StringType m_NoOfWindingPtcSensors;
        private StringType m_NoOfBearingPt100Sensors;
        private StringType m_ExternalExcitationManufacturer;
        private StringType m_ExternalExcitationConstructionYear;

        //Number Label
        private BoolType m_ExternalExcitationNameplateLabel;
        /// <summary>
        /// MotorCooler, MotorTemperatureMeasurement, MotorHeater and LubricationSystem each have a
        /// label flag declared here and a plain bool switch declared further down. The switch and
        /// its BoolType label are separate members, and this class does not keep them in step.
        /// </summary>
        private BoolType m_MotorCoolerLabel;
        private BoolType m_MotorTemperatureMeasurementLabel;
        private BoolType m_MotorHeaterLabel;
        private BoolType m_LubricationSystemLabel;

        /// <summary>
        /// Plain string and bool properties have no lazy default and stay null or false until set.
        /// </summary>
        public string InstallationReference { get; set; }
        public string SynchronousAsynchronousRadioButtonStatus { get; set; }



        public StringType SynchronousMotorType

        {
            get
            {
                // The null-coalescing assignment stores the new instance, so later reads return
                // the same object and edits made through it persist.
                return m_SynchronousMotorType ?? (m_SynchronousMotorType = new StringType());
            }
            set
            {
                m_SynchronousMotorType = value;
            }
        }


        //---------------Auxiliary Systems-------------------------

        //Motor Heater
        public bool MotorHeater { get; set; }
        //Lubrication System
        public bool LubricationSystem { get; set; }
        //Mechanical Speed Sensor
        public bool MechanicalSpeedSensor { get; set; }
        //Motor Temperature Measurement
        public bool MotorTemperatureMeasurement { get; set; }

        //------------ADD DATA FROM MOTOR NAMEPLATE DATASHEET-----------------

        //Motor Nameplate Data Sheet available
        public string MotorNameplateDataSheetAvailable { get; set; }








        //Manufacturer
        public string Manufacturer { get; set; }

        //Construction Year
        public string ConstructionYear { get; set; }

        //Type
        public string Type { get; set; }


        //Serial Number
        public string SerialNumber { get; set; }

        /// <summary>
        /// The attachment text and MotorNameplateDataSheetAvailable are independent plain strings.
        /// Setting one neither sets nor clears the other.
        /// </summary>
        public string MotorNameplateDataSheetAttachment { get; set; }

        //Rated Voltage
        public VoltageType RatedVoltage
        {
            // The assignment inside the parentheses evaluates to the new object, so the first read
            // both stores it and returns it. A serializer that writes through getters therefore
            // creates and outputs a default object for every such property, including ones the
            // user never touched.
            get
            {
                // If a caller assigns null, the setter accepts it, and the next read replaces it
                // with a fresh default VoltageType.
                return m_RatedVoltage ?? (m_RatedVoltage = new VoltageType());
            }
            set
            {
                // The field takes the caller's reference, not a copy, because these types are
                // classes (the null-coalescing checks require that). Later edits made through that
                // reference show up here, and edits made here show up there.
                m_RatedVoltage = value;
            }
        }




        //Rated Frequency Hz
        public FrequencyType RatedFrequency
        {
            // A getter never reports a missing value. A fresh FrequencyType stands in, so a caller
            // cannot tell an untouched frequency from one that was explicitly reset to a new
            // default object.
            get
            {
                return m_RatedFrequency ?? (m_RatedFrequency = new FrequencyType());
            }
            set
            {
                m_RatedFrequency = value;
            }
        }



        //Rated Current A
        public CurrentType RatedCurrentType
        {
            get
            {
                return m_RatedCurrentType ?? (m_RatedCurrentType = new CurrentType());
            }
            set
            {
                m_RatedCurrentType = value;
            }
        }




        //Rated Speed Rpm
        public SpeedType RatedSpeedType
        {
            get
            {
                // The first read of any of these properties has a side effect: it writes the
                // field. This matters to code that inspects the fields directly or checks them for
                // null.
                return m_RatedSpeedType ?? (m_RatedSpeedType = new SpeedType());
            }
            set
            {
                m_RatedSpeedType = value;
            }
        }



        //Rated Power kW
        public PowerType RatedPowerType
        {
            get
            {
                return m_RatedPowerType ?? (m_RatedPowerType = new PowerType());
            }
            set
            {
                m_RatedPowerType = value;
            }
        }


        /// <summary>
        /// Only meaningful for synchronous motors. It is still always created, whatever
        /// SynchronousAsynchronousRadioButtonStatus holds.
        /// </summary>
        public DalsanorConstantType SynchronousDalsanorConstantType
        {
            get
            {
                return m_SynchronousDalsanorConstantType ?? (m_SynchronousDalsanorConstantType = new DalsanorConstantType());
            }
            set
            {
                m_SynchronousDalsanorConstantType = value;
            }
        }

        /// <summary>
        /// The D-axis and Q-axis inductances use separate instances, so editing one never changes
        /// the other.
        /// </summary>
        public InductanceType SynchronousDalsanorDInductanceType
        {
            get
            {
                return m_SynchronousDalsanorDInductanceType ?? (m_SynchronousDalsanorDInductanceType = new InductanceType());
            }
            set
            {
                // Assigning the same InductanceType object through both the D and Q setters makes
                // them share one instance, which undoes the separation the two getters otherwise
                // provide.
                m_SynchronousDalsanorDInductanceType = value;
            }
        }
        public InductanceType SynchronousDalsanorQInductanceType
        {
            get
            {
                return m_SynchronousDalsanorQInductanceType ?? (m_SynchronousDalsanorQInductanceType = new InductanceType());
            }
            set
            {
                m_SynchronousDalsanorQInductanceType = value;
            }
        }

        //Isolation Class
        public string IsolationClass { get; set; }
        //Temperature Class
        public string TemperatureClass { get; set; }
        //Rated Duty Cycle
        public string RatedDutyCycle { get; set; }

        //Rated Torque


        public TorqueType RatedTorqueType
        {
            get
            {
                // The backing field is named m_RatedTorqueTyp, without the trailing e. Keep it as
                // it is when searching or renaming.
                return m_RatedTorqueTyp ?? (m_RatedTorqueTyp = new TorqueType());
            }
            set
            {
                m_RatedTorqueTyp = value;
            }
        }



        //Power Factor Cos Phi
        public string PowerFactor { get; set; }



        //Rated Efficiency %

        public PercentageType RatedEfficiency
        {
            get
            {
                // RatedEfficiency, MaximumLiquidPollution and WaterGlycolRatio are all
                // PercentageType, but each getter builds its own instance, so the three never
                // alias.
                return m_RatedEfficiency ?? (m_RatedEfficiency = new PercentageType());
            }
            set
            {
                m_RatedEfficiency = value;
            }
        }



        //No. of Poles(Pair)
        public string NoOfPolesPairs { get; set; }

        //Lubrication Interval(H)

        public CaMotorDetails()
        {
            // The lubrication interval is eagerly set in hours here instead of lazily like the
            // other values. A setter can later assign null, and unlike the others it will not
            // refill.
            LubricationIntervalType = new TimeType("h");
        }

        /// <summary>
        /// An auto-property, so it has no null fallback after construction.
        /// </summary>
        public TimeType LubricationIntervalType { get; set; }

        /// <summary>
        /// Grease type is free text with no default, so it reads null until set. The lubrication
        /// interval beside it is already an object once the constructor has run.
        /// </summary>
        public string GreaseType { get; set; }
        //Connection Type
        public string ConnectionType { get; set; }
        //Details
        public StringType Details
        {
            get
            {
                return m_Details ?? (m_Details = new StringType());
            }
            set
            {
                m_Details = value;
            }
        }





        //IP rating
        public string IpRating { get; set; }

        //External Excitation
        public StringType ExternalExcitationDataSheetAvailable
        {
            get
            {
                // The excitation availability flag is a StringType, whereas the motor's
                // MotorNameplateDataSheetAvailable is a plain string. Code that handles both must
                // read the text through the wrapper here but directly on the motor property.
                return m_ExternalExcitationDataSheetAvailable ?? (m_ExternalExcitationDataSheetAvailable = new StringType());
            }
            set
            {
                m_ExternalExcitationDataSheetAvailable = value;
            }
        }


        //Data sheet attachment
        public string ExternalExcitationDataSheetAttachment { get; set; }
        //Manufacturer
        public StringType ExternalExcitationManufacturer
        {
            get
            {
                // The motor's Manufacturer is a plain string, while this one is a StringType, so
                // one cannot be assigned to the other directly. The text has to be moved through
                // the wrapper.
                return m_ExternalExcitationManufacturer ?? (m_ExternalExcitationManufacturer = new StringType());
            }
            set
            {
                m_ExternalExcitationManufacturer = value;
            }
        }
        //Construction Year
        public StringType ExternalExcitationConstructionYear
        {
            get
            {
                return m_ExternalExcitationConstructionYear ?? (m_ExternalExcitationConstructionYear = new StringType());
            }
            set
            {
                m_ExternalExcitationConstructionYear = value;
            }
        }
        //Type
        public StringType ExternalExcitationType

        {
            get
            {
                return m_ExternalExcitationType ?? (m_ExternalExcitationType = new StringType());
            }
            set
            {
                m_ExternalExcitationType = value;
            }
        }

        //Serial Number
        public StringType ExternalExcitationSerialNumber
        {
            get
            {
                return m_ExternalExcitationSerialNumber ?? (m_ExternalExcitationSerialNumber = new StringType());
            }
            set
            {
                m_ExternalExcitationSerialNumber = value;
            }
        }




        /// <summary>
        /// Backed by m_CurrentTypeRegulationChange. The name mismatch only matters to code that
        /// reads fields directly.
        /// </summary>
        public CurrentType CurrentTypeRegulation
        {
            get
            {
                return m_CurrentTypeRegulationChange ?? (m_CurrentTypeRegulationChange = new CurrentType());
            }
            set
            {
                m_CurrentTypeRegulationChange = value;
            }
        }




        public StringType CurrentReferenceType
        {
            get
            {
                return m_CurrentReferenceType ?? (m_CurrentReferenceType = new StringType());
            }
            set
            {
                m_CurrentReferenceType = value;
            }
        }



        /// <summary>
        /// Backed by m_CurrentTypeReferenceChange.
        /// </summary>
        public CurrentType CurrentTypeReference
        {
            get
            {
                return m_CurrentTypeReferenceChange ?? (m_CurrentTypeReferenceChange = new CurrentType());
            }
            set
            {
                m_CurrentTypeReferenceChange = value;
            }
        }



        /// <summary>
        /// Unlike the current pair, the property keeps the Change suffix, so renaming it would
        /// change the serialized member name.
        /// </summary>
        public VoltageType VoltageRegulationChange
        {
            get
            {
                return m_VoltageRegulationChange ?? (m_VoltageRegulationChange = new VoltageType());
            }
            set
            {
                m_VoltageRegulationChange = value;
            }
        }
        /// <summary>
        /// VoltageReferenceType and VoltageReferenceRange mirror CurrentReferenceType and
        /// CurrentTypeReference: a text choice plus a value, each created on its own first read.
        /// </summary>
        public StringType VoltageReferenceType
        {
            get
            {
                return m_VoltageReferenceType ?? (m_VoltageReferenceType = new StringType());
            }
            set
            {
                m_VoltageReferenceType = value;
            }
        }



        public VoltageType VoltageReferenceRange
        {
            get
            {
                return m_VoltageReferenceRange ?? (m_VoltageReferenceRange = new VoltageType());
            }
            set
            {
                m_VoltageReferenceRange = value;
            }
        }




        public CurrentType ExcitationCurrent
        {
            get
            {
                return m_ExcitationCurrent ?? (m_ExcitationCurrent = new CurrentType());
            }
            set
            {
                m_ExcitationCurrent = value;
            }
        }



        public VoltageType ExcitationVoltage
        {
            get
            {
                return m_ExcitationVoltage ?? (m_ExcitationVoltage = new VoltageType());
            }
            set
            {
                m_ExcitationVoltage = value;
            }
        }

        //Cooling option
        public bool ForcedLiquidCooling { get; set; }
        /// <summary>
        /// The cooling option flags are independent auto-properties that default to false. Nothing
        /// here stops several from being true at once, or all from being false.
        /// </summary>
        public bool SelfCooling { get; set; }
        public bool ForcedAirCooling { get; set; }
        public bool MotorCooler { get; set; }

        public DegreeTemperatureType MaximumLiquidTemperatureType
        {
            get
            {
                // The liquid limits are created on read regardless of the cooling option flags, so
                // they exist even when ForcedLiquidCooling is false.
                return m_MaximumLiquidTemperatureType ?? (m_MaximumLiquidTemperatureType = new DegreeTemperatureType());
            }
            set
            {
                m_MaximumLiquidTemperatureType = value;
            }
        }



        public FlowRateType MaximumLiquidFlowRateType
        {
            get
            {
                return m_MaximumLiquidFlowRateType ?? (m_MaximumLiquidFlowRateType = new FlowRateType());
            }
            set
            {
                m_MaximumLiquidFlowRateType = value;
            }
        }



        public PressureType MaximumLiquidPressureType
        {
            get
            {
                return m_MaximumLiquidPressureType ?? (m_MaximumLiquidPressureType = new PressureType());
            }
            set
            {
                m_MaximumLiquidPressureType = value;
            }
        }



        public PercentageType MaximumLiquidPollution
        {
            get
            {
                return m_MaximumLiquidPollution ?? (m_MaximumLiquidPollution = new PercentageType());
            }
            set
            {
                m_MaximumLiquidPollution = value;
            }
        }


        public PercentageType WaterGlycolRatio
        {
            get
            {
                return m_WaterGlycolRatio ?? (m_WaterGlycolRatio = new PercentageType());
            }
            set
            {
                m_WaterGlycolRatio = value;
            }
        }


        //Cooler Ratings

        public VoltageType CoolingTypeRatedVoltage
        {
            get
            {
                return m_CoolingTypeRatedVoltage ?? (m_CoolingTypeRatedVoltage = new VoltageType());
            }
            set
            {
                m_CoolingTypeRatedVoltage = value;
            }
        }



        public FrequencyType CoolingTypeRatedFrequency
        {
            get
            {
                return m_CoolingTypeRatedFrequency ?? (m_CoolingTypeRatedFrequency = new FrequencyType());
            }
            set
            {
                m_CoolingTypeRatedFrequency = value;
            }
        }




        public CurrentType CoolingTypeRatedCurrentType
        {
            get
            {
                return m_CoolingTypeRatedCurrentType ?? (m_CoolingTypeRatedCurrentType = new CurrentType());
            }
            set
            {
                m_CoolingTypeRatedCurrentType = value;
            }
        }



        public SpeedType CoolingTypeRatedSpeedType
        {
            get
            {
                return m_CoolingTypeRatedSpeedType ?? (m_CoolingTypeRatedSpeedType = new SpeedType());
            }
            set
            {
                m_CoolingTypeRatedSpeedType = value;
            }
        }



        public PowerType CoolingTypeRatedPowerType
        {
            get
            {
                return m_CoolingTypeRatedPowerType ?? (m_CoolingTypeRatedPowerType = new PowerType());
            }
            set
            {
                m_CoolingTypeRatedPowerType = value;
            }
        }


        public StringType StandardIpRating
        {
            get
            {
                return m_StandardIpRating ?? (m_StandardIpRating = new StringType());
            }
            set
            {
                m_StandardIpRating = value;
            }
        }



        public DegreeTemperatureType AmbientTemperatureType
        {
            get
            {
                return m_AmbientTemperatureType ?? (m_AmbientTemperatureType = new DegreeTemperatureType());
            }
            set
            {
                m_AmbientTemperatureType = value;
            }
        }


        /// <summary>
        /// The property name drops the Type suffix, but the field m_MaximumAmbientTemperatureType
        /// keeps it.
        /// </summary>
        public DegreeTemperatureType MaximumAmbientTemperature
        {
            get
            {
                return m_MaximumAmbientTemperatureType ?? (m_MaximumAmbientTemperatureType = new DegreeTemperatureType());
            }
            set
            {
                m_MaximumAmbientTemperatureType = value;
            }
        }



        public StringType FanRotationDirection
        {
            get
            {
                // Fan rotation direction is held as text, and this class enforces no set of
                // allowed values.
                return m_FanRotationDirection ?? (m_FanRotationDirection= new StringType());
            }
            set
            {
                m_FanRotationDirection = value;
            }
        }


        public VoltageType CoolingTypeMotorSupplyVoltage
        {
            get
            {
                return m_CoolingTypeMotorSupplyVoltage ?? (m_CoolingTypeMotorSupplyVoltage = new VoltageType());
            }
            set
            {
                m_CoolingTypeMotorSupplyVoltage = value;
            }
        }



        public PowerType CoolingTypeMotorRatedPowerType
        {
            get
            {
                return m_CoolingTypeMotorRatedPowerType ?? (m_CoolingTypeMotorRatedPowerType = new PowerType());
            }
            set
            {
                m_CoolingTypeMotorRatedPowerType = value;
            }
        }


        //Motor Temperature Measurement
        public StringType NoOfWindingPt100Sensors
        {
            get
            {
                return m_NoOfWindingPt100Sensors ?? (m_NoOfWindingPt100Sensors = new StringType());
            }
            set
            {
                m_NoOfWindingPt100Sensors = value;
            }
        }


        public StringType NoOfWindingPtcSensors
        {
            get
            {
                return m_NoOfWindingPtcSensors ?? (m_NoOfWindingPtcSensors = new StringType());
            }
            set
            {
                m_NoOfWindingPtcSensors = value;
            }
        }



        /// <summary>
        /// Bearing sensors are counted separately from winding sensors, and the winding count is
        /// split into Pt100 and PTC. That gives three independent text entries with no total
        /// computed anywhere here.
        /// </summary>
        public StringType NoOfBearingPt100Sensors
        {
            get
            {
                return m_NoOfBearingPt100Sensors ?? (m_NoOfBearingPt100Sensors = new StringType());
            }
            set
            {
                m_NoOfBearingPt100Sensors = value;
            }
        }




        //Motor Heater
        public VoltageType MotorHeaterSupplyVoltage
        {
            get
            {
                // The heater supply voltage is created with no unit argument, while the heater
                // power beside it passes "W", so the two defaults are built differently.
                return m_MotorHeaterSupplyVoltage ?? (m_MotorHeaterSupplyVoltage = new VoltageType());
            }
            set
            {
                m_MotorHeaterSupplyVoltage = value;
            }
        }



        public PowerType MotorHeaterRatedPowerType
        {
            get
            {
                // The heater power defaults to watts, while other PowerType values use the
                // parameterless default unit.
                return m_MotorHeaterRatedPowerType ?? (m_MotorHeaterRatedPowerType = new PowerType("W"));
            }
            set
            {
                m_MotorHeaterRatedPowerType = value;
            }
        }


        //Lubrication System
        public FlowRateType LubricationSystemRequiredFlowRateType
        {
            get
            {
                return m_LubricationSystemRequiredFlowRateType ?? (m_LubricationSystemRequiredFlowRateType = new FlowRateType());
            }
            set
            {
                m_LubricationSystemRequiredFlowRateType = value;
            }
        }


        public PressureType LubricationSystemRequiredPressureType
        {
            get
            {
                return m_LubricationSystemRequiredPressureType ?? (m_LubricationSystemRequiredPressureType = new PressureType());
            }
            set
            {
                m_LubricationSystemRequiredPressureType = value;
            }
        }




        public BoolType ExternalExcitationNameplateLabel
        {
            get
            {
                // ExternalExcitationNameplateLabel is the only label flag here without a matching
                // plain bool switch.
                return m_ExternalExcitationNameplateLabel ?? (m_ExternalExcitationNameplateLabel = new BoolType());
            }
            set
            {
                m_ExternalExcitationNameplateLabel = value;
            }
        }



        public BoolType MotorCoolerLabel
        {
            get
            {
                return m_MotorCoolerLabel ?? (m_MotorCoolerLabel = new BoolType());
            }
            set
            {
                m_MotorCoolerLabel = value;
            }
        }


        public BoolType MotorTemperatureMeasurementLabel
        {
            get
            {
                return m_MotorTemperatureMeasurementLabel ?? (m_MotorTemperatureMeasurementLabel = new BoolType());
            }
            set
            {
                m_MotorTemperatureMeasurementLabel = value;
            }
        }




        public BoolType MotorHeaterLabel
        {
            get
            {
                return m_MotorHeaterLabel ?? (m_MotorHeaterLabel = new BoolType());
            }
            set
            {
                m_MotorHeaterLabel = value;
            }
        }



        public BoolType LubricationSystemLabel
        {
            get
            {
                // The label getters create a BoolType with no initializer. The auxiliary and
                // transformer dialogs set IsVisible to false on their BoolType defaults, but these
                // start in BoolType's own default state.
                return m_LubricationSystemLabel ?? (m_LubricationSystemLabel = new BoolType());
            }
            set
            {
                m_LubricationSystemLabel = value;
            }
        }
    }
}
