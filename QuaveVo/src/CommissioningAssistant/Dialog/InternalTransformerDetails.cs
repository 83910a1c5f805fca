/*
 * Holds the state of the internal transformer insulation test flow: which disconnect steps were
 * done, which test method was chosen, the recommended voltage, duration and minimum resistance,
 * and DC and VLF/LFR trial results keyed by name. The constructor seeds each trial dictionary with
 * one named entry. The remaining typed members are created on first read, and several of them
 * start hidden. MinInsulationResistance is computed from the text in MinInsulationResistor each
 * time it is read, not stored. Plain bools and TransformerCount keep their language defaults,
 * false and 0.
 */
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    /// <summary>
    /// Serializable state for internal transformer insulation testing: disconnection steps, test
    /// method, recommended limits and per-trial results.
    /// </summary>
    [Serializable]
    public class InternalTransformerDetails
    {
        /// <summary>
        /// Both dictionaries are keyed by trial name, and the constructor's seed keys are the only
        /// names this class creates.
        /// </summary>
        private Dictionary<string, TransformerDcTrials> m_TransformerDcTrials;
        /// <summary>
        /// The field name repeats Values, while its property is named TransformerVlfLfrTrialValues.
        /// </summary>
        private Dictionary<string, TransformerVlfLfrTrials> m_TransformerVlfLfrTrialValueValues;
        private TransformerInsulationDisconnectDetails m_TransformerInsulationDisconnectDetails;
        private BoolType m_IsDcInsulationTestChecked;
        private BoolType m_IsVlfLfrInsulationTestChecked;
        private StringType m_EquipmentAvailable;
        private BoolType m_IsCoolingFansDisconnected;
        private BoolType m_IsRemoveShortCircuit;
        private BoolType m_ReconnectMVInput;
        private BoolType m_ReconnectSurgeArrestor;
        private BoolType m_IsInsulationTestMethod;
        private VoltageType m_RecommendTestVoltage;
        private TimeType m_RecommendTestDuration;
        /// <summary>
        /// This resistance is stored as text, and MinInsulationResistance parses it on every read.
        /// </summary>
        private ResistanceType m_MinInsulationResistor;
        /// <summary>
        /// The seeding below happens only when this constructor runs. A formatter that restores
        /// fields without calling constructors brings back the stored dictionaries instead,
        /// whatever they hold.
        /// </summary>
        public InternalTransformerDetails()
        {
            // Seeds one DC trial with DAR and PI already checked, so a new object always has a
            // first trial to show.
            m_TransformerDcTrials = new Dictionary<string, TransformerDcTrials>{

                {"TransformerDcTestTrial1",new TransformerDcTrials (){
                IsDarChecked=true,
                IsPiChecked=true
                }
                } };


            // Seeds one VLF/LFR trial with default values.
            m_TransformerVlfLfrTrialValueValues = new Dictionary<string, TransformerVlfLfrTrials>
            {
                {"TransformerVlfLfrTrial1",new TransformerVlfLfrTrials ()  },
            };

        }
        public bool IsInOutCablesDisconnected { get; set; }
        public bool IsSurgeArrestorDisconnected { get; set; }
        public bool IsShortCircuitSecondarySide { get; set; }
        public bool IsShortCircuitPrimarySide { get; set; }
        /// <summary>
        /// PerformInsulationTest is a plain bool, separate from the DC and VLF/LFR BoolType
        /// choices, and nothing here keeps them consistent.
        /// </summary>
        public bool PerformInsulationTest { get; set; }
        public StringType EquipmentAvailable
        {
            get
            {
                // Step flags and the equipment choice start hidden. Visibility is turned on by the
                // dialog flow.
                return m_EquipmentAvailable ?? (m_EquipmentAvailable = new StringType { IsVisible = false });
            }
            set
            {
                m_EquipmentAvailable = value;
            }
        }
        public BoolType IsCoolingFansDisconnected
        {
            get
            {
                return m_IsCoolingFansDisconnected ?? (m_IsCoolingFansDisconnected = new BoolType { IsVisible = false });
            }
            set
            {
                m_IsCoolingFansDisconnected = value;
            }
        }
        public BoolType IsDcInsulationTestChecked
        {
            get
            {
                return m_IsDcInsulationTestChecked ?? (m_IsDcInsulationTestChecked = new BoolType { IsVisible = false });
            }
            set
            {
                m_IsDcInsulationTestChecked = value;
            }
        }

        public BoolType IsVlfLfrInsulationTestChecked
        {
            get
            {
                return m_IsVlfLfrInsulationTestChecked ?? (m_IsVlfLfrInsulationTestChecked = new BoolType { IsVisible = false });
            }
            set
            {
                m_IsVlfLfrInsulationTestChecked = value;
            }
        }
        public TransformerInsulationDisconnectDetails TransformerInsulationDisconnectDetails
        {
            get
            {
                // The disconnect details object also starts hidden.
                return m_TransformerInsulationDisconnectDetails ?? (m_TransformerInsulationDisconnectDetails = new TransformerInsulationDisconnectDetails { IsVisible = false });
            }
            set
            {
                m_TransformerInsulationDisconnectDetails = value;
            }
        }

        /// <summary>
        /// TransformerCount is not tied to the number of trial entries: it starts at 0 while each
        /// dictionary starts with one entry.
        /// </summary>
        public int TransformerCount { get; set; }

        public VoltageType RecommendTestVoltage
        {
            get
            {
                // The test voltage is created with no unit argument, unlike the duration beside
                // it, which passes seconds.
                return m_RecommendTestVoltage ?? (m_RecommendTestVoltage = new VoltageType());
            }
            set
            {
                m_RecommendTestVoltage = value;
            }
        }
        public TimeType RecommendTestDuration
        {
            get
            {
                // The recommended test duration defaults to seconds.
                return m_RecommendTestDuration ?? (m_RecommendTestDuration = new TimeType("s"));
            }
            set
            {
                m_RecommendTestDuration = value;
            }
        }
        public BoolType IsRemoveShortCircuit
        {
            get
            {
                return m_IsRemoveShortCircuit ?? (m_IsRemoveShortCircuit = new BoolType { IsVisible = false });
            }
            set
            {
                m_IsRemoveShortCircuit = value;
            }
        }

        /// <summary>
        /// The property adds an Is prefix that its field m_ReconnectMVInput lacks, and
        /// IsReconnectSurgeArrestor does the same with its field.
        /// </summary>
        public BoolType IsReconnectMVInput
        {
            get
            {
                return m_ReconnectMVInput ?? (m_ReconnectMVInput = new BoolType { IsVisible = false });
            }
            set
            {
                m_ReconnectMVInput = value;
            }
        }

        public BoolType IsReconnectSurgeArrestor
        {
            get
            {
                return m_ReconnectSurgeArrestor ?? (m_ReconnectSurgeArrestor = new BoolType { IsVisible = false });
            }
            set
            {
                m_ReconnectSurgeArrestor = value;
            }
        }

        /// <summary>
        /// A derived read-only value that is excluded from XML so it is not stored twice. It
        /// returns 0 when the text is empty or unparsable, for example "abc" gives 0 and "5.5"
        /// gives 5.5.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public double MinInsulationResistance
        {
            get
            {
                double value = 0;
                // Reading MinInsulationResistor runs its lazy getter, so reading this derived
                // value creates an empty ResistanceType in the field if none was set, and that
                // empty text then gives 0. A value of only spaces passes this check, fails the
                // parse and also gives 0.
                if (!string.IsNullOrEmpty(MinInsulationResistor.Value))
                {
                    double parsedValue;
                    // TryParse uses the current culture, so a decimal separator that differs from
                    // the culture's fails the parse and gives 0.
                    var isValueParsed = double.TryParse(MinInsulationResistor.Value, out parsedValue);
                    // A parsed number is returned unchanged with no range check, so "-3" gives -3.
                    // Only a failed parse falls back to 0.
                    if (isValueParsed)
                    {
                        value = parsedValue;
                    }
                }
                return value;
            }
        }

        public ResistanceType MinInsulationResistor
        {
            get
            {
                return m_MinInsulationResistor ?? (m_MinInsulationResistor = new ResistanceType());
            }
            set
            {
                m_MinInsulationResistor = value;
            }
        }

        /// <summary>
        /// No null fallback here. Assigning null leaves TrialValues null, unlike the lazily created
        /// members.
        /// </summary>
        public Dictionary<string, TransformerDcTrials> TrialValues
        {
            // Returns the live dictionary, so adding or removing trials through it changes this
            // object directly.
            get
            {
                return m_TransformerDcTrials;
            }
            set
            {
                m_TransformerDcTrials = value;
            }
        }

        public Dictionary<string, TransformerVlfLfrTrials> TransformerVlfLfrTrialValues
        {
            get
            {
                // This getter shares the live dictionary the same way TrialValues does, and it
                // likewise returns null after a null assignment.
                return m_TransformerVlfLfrTrialValueValues;
            }
            set
            {
                m_TransformerVlfLfrTrialValueValues = value;
            }
        }

        public BoolType IsInsulationTestMethod
        {
            get
            {
                return m_IsInsulationTestMethod ?? (m_IsInsulationTestMethod = new BoolType { IsVisible = false });
            }
            set
            {
                m_IsInsulationTestMethod = value;
            }
        }
    }
}
