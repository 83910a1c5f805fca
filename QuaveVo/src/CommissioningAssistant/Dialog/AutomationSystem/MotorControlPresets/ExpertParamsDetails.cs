/*
 * Holds two BoolType flags and three sets of seven lazily created entries: ParameterTypeWithUnits
 * entries tagged with a Code string, default-value entries of unit-specific types, and StringType
 * status entries. Each getter builds its object on first read when the field is null, so the
 * properties never return null. Each default entry takes MaxSupportedValue and MinSupportedValue
 * from its matching parameter entry, which forces that entry into existence too. Those bounds are
 * read only when the default is first built, so the order in which parameter and default are set
 * or read decides which bounds the default gets.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets
{
    /// <summary>
    /// Runtime serializers driven by this attribute work on the private fields, so entries never
    /// read through their getters are stored as null and are rebuilt lazily after loading.
    /// </summary>
    [Serializable]
    public class ExpertParamsDetails
    {
        /// <summary>
        /// Null until FillOutValues is read or set; the getter then supplies a new BoolType.
        /// </summary>
        private BoolType m_FillOutValues;

        /// <summary>
        /// FillOutValues
        /// </summary>
        public BoolType FillOutValues
        {
            get
            {
                // Any read sees a non-null flag object; assigning null through the setter only
                // defers creation to the next read.
                if (m_FillOutValues == null)
                {
                    m_FillOutValues = new BoolType();
                }
                return m_FillOutValues;
            }
            set
            {
                m_FillOutValues = value;
            }
        }

        private BoolType m_IsMotorDataSheetAvailable;

        /// <summary>
        /// IsMotorDataSheetAvailable
        /// </summary>
        public BoolType IsMotorDataSheetAvailable
        {
            get
            {
                // Same pattern as FillOutValues; the two flags are independent and nothing in this
                // class reads either one.
                if (m_IsMotorDataSheetAvailable == null)
                {
                    m_IsMotorDataSheetAvailable = new BoolType();
                }
                return m_IsMotorDataSheetAvailable;
            }
            set
            {
                m_IsMotorDataSheetAvailable = value;
            }
        }

        /// <summary>
        /// Backing field for LFA; it is also read indirectly through LFADefault, which uses LFA's
        /// bounds.
        /// </summary>
        private ParameterTypeWithUnits m_Lfa;

        /// <summary>
        /// LFA
        /// </summary>
        public ParameterTypeWithUnits LFA
        {
            get
            {
                // The fresh entry gets only its Code set to "LFA"; its bounds are whatever a new
                // ParameterTypeWithUnits starts with, and those are what LFADefault takes if it is
                // built before real bounds are assigned.
                if(m_Lfa == null)
                {
                    m_Lfa = new ParameterTypeWithUnits
                    {
                        Code = "LFA"
                    };
                }
                return m_Lfa;
            }
            set
            {
                // Replacing LFA after LFADefault exists does not update LFADefault's bounds, since
                // they were assigned once at its creation.
                m_Lfa = value;
            }
        }

        private ParameterTypeWithUnits m_Ida;

        /// <summary>
        /// IDA
        /// </summary>
        public ParameterTypeWithUnits IDA
        {
            get
            {
                if (m_Ida == null)
                {
                    // Each parameter entry's Code matches its property name ("IDA" here), and Code
                    // is the only member set on creation.
                    m_Ida = new ParameterTypeWithUnits
                    {
                        Code = "IDA"
                    };
                }
                return m_Ida;
            }
            set
            {
                m_Ida = value;
            }
        }

        private ParameterTypeWithUnits m_Phia;

        /// <summary>
        /// PHIA
        /// </summary>
        public ParameterTypeWithUnits PHIA
        {
            get
            {
                if (m_Phia == null)
                {
                    // PHIA gets Code "PHIA"; PHIADefault reads its bounds from this entry, while
                    // PHIAStatus is not linked to it at all.
                    m_Phia = new ParameterTypeWithUnits
                    {
                        Code = "PHIA"
                    };
                }
                return m_Phia;
            }
            set
            {
                m_Phia = value;
            }
        }

        private ParameterTypeWithUnits m_Tra;

        /// <summary>
        /// TRA
        /// </summary>
        public ParameterTypeWithUnits TRA
        {
            get
            {
                if (m_Tra == null)
                {
                    m_Tra = new ParameterTypeWithUnits
                    {
                        Code = "TRA"
                    };
                }
                return m_Tra;
            }
            set
            {
                m_Tra = value;
            }
        }

        private ParameterTypeWithUnits m_Rsa;

        /// <summary>
        /// RSA
        /// </summary>
        public ParameterTypeWithUnits RSA
        {
            get
            {
                if (m_Rsa == null)
                {
                    // RSA is created like the others; only its default, RSADefault, adds an
                    // explicit Unit.
                    m_Rsa = new ParameterTypeWithUnits
                    {
                        Code = "RSA"
                    };
                }
                return m_Rsa;
            }
            set
            {
                m_Rsa = value;
            }
        }

        private ParameterTypeWithUnits m_L0A;

        /// <summary>
        /// L0A
        /// </summary>
        public ParameterTypeWithUnits L0A
        {
            get
            {
                if (m_L0A == null)
                {
                    // The property and Code use L0A, while the backing fields of its default and
                    // status are named m_LoaDefault and m_LoaStatus; search for both spellings
                    // when changing this entry.
                    m_L0A = new ParameterTypeWithUnits
                    {
                        Code = "L0A"
                    };
                }
                return m_L0A;
            }
            set
            {
                m_L0A = value;
            }
        }

        private ParameterTypeWithUnits m_La;

        /// <summary>
        /// LA
        /// </summary>
        public ParameterTypeWithUnits LA
        {
            get
            {
                if (m_La == null)
                {
                    // LA's Code "LA" differs from LFA's "LFA"; the two are separate entries and
                    // share no state.
                    m_La = new ParameterTypeWithUnits
                    {
                        Code = "LA"
                    };
                }
                return m_La;
            }
            set
            {
                m_La = value;
            }
        }

        /// <summary>
        /// Default-value entries hold a placeholder Value and the supported range of their
        /// parameter entry.
        /// </summary>
        private InductanceType m_LfaDefault;

        /// <summary>
        /// LFADefault
        /// </summary>
        public InductanceType LFADefault
        {
            get
            {
                if (m_LfaDefault == null)
                {
                    // Value starts as the EnterAValue resource string, and the bounds come from
                    // LFA, whose getter creates LFA first if needed; if LFA was assigned with
                    // bounds before this first read, those bounds are used, otherwise the bounds
                    // of a freshly created LFA are.
                    m_LfaDefault = new InductanceType
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = LFA.MaxSupportedValue,
                        MinSupportedValue = LFA.MinSupportedValue
                    };
                }
                // Later reads return this same object; its bounds are not refreshed from LFA.
                return m_LfaDefault;
            }
            set
            {
                m_LfaDefault = value;
            }
        }

        private CurrentType m_IdaDefault;

        /// <summary>
        /// IDADefault
        /// </summary>
        public CurrentType IDADefault
        {
            get
            {
                if (m_IdaDefault == null)
                {
                    // IDADefault is a CurrentType but otherwise built exactly like LFADefault,
                    // with its range taken from IDA at first read.
                    m_IdaDefault = new CurrentType
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = IDA.MaxSupportedValue,
                        MinSupportedValue = IDA.MinSupportedValue
                    };
                }
                return m_IdaDefault;
            }
            set
            {
                m_IdaDefault = value;
            }
        }

        private MagneticFlux m_PhiaDefault;

        /// <summary>
        /// PHIADefault
        /// </summary>
        public MagneticFlux PHIADefault
        {
            get
            {
                if (m_PhiaDefault == null)
                {
                    // PHIADefault is a MagneticFlux whose range comes from PHIA at first read,
                    // creating PHIA with Code "PHIA" if it is still null.
                    m_PhiaDefault = new MagneticFlux
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = PHIA.MaxSupportedValue,
                        MinSupportedValue = PHIA.MinSupportedValue
                    };
                }
                return m_PhiaDefault;
            }
            set
            {
                m_PhiaDefault = value;
            }
        }

        private TimeType m_TraDefault;

        /// <summary>
        /// TRADefault
        /// </summary>
        public TimeType TRADefault
        {
            get
            {
                if (m_TraDefault == null)
                {
                    // TRADefault, a TimeType, takes its range from TRA the same way.
                    m_TraDefault = new TimeType
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = TRA.MaxSupportedValue,
                        MinSupportedValue = TRA.MinSupportedValue
                    };
                }
                return m_TraDefault;
            }
            set
            {
                m_TraDefault = value;
            }
        }

        private ResistanceType m_RsaDefault;

        /// <summary>
        /// RSADefault
        /// </summary>
        public ResistanceType RSADefault
        {
            get
            {
                if (m_RsaDefault == null)
                {
                    // Unlike the other defaults, the resistance default sets Unit to "mOhm"
                    // explicitly; the other default entries set no Unit here.
                    m_RsaDefault = new ResistanceType
                    {
                        Value = Properties.Resources.EnterAValue,
                        Unit = "mOhm",
                        MaxSupportedValue = RSA.MaxSupportedValue,
                        MinSupportedValue = RSA.MinSupportedValue
                    };
                }
                return m_RsaDefault;
            }
            set
            {
                m_RsaDefault = value;
            }
        }

        private InductanceType m_LoaDefault;

        /// <summary>
        /// L0ADefault
        /// </summary>
        public InductanceType L0ADefault
        {
            get
            {
                if (m_LoaDefault == null)
                {
                    // L0ADefault and LADefault are both InductanceType like LFADefault; each reads
                    // bounds from its own entry, L0A and LA respectively.
                    m_LoaDefault = new InductanceType
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = L0A.MaxSupportedValue,
                        MinSupportedValue = L0A.MinSupportedValue
                    };
                }
                return m_LoaDefault;
            }
            set
            {
                m_LoaDefault = value;
            }
        }

        private InductanceType m_LaDefault;

        /// <summary>
        /// LADefault
        /// </summary>
        public InductanceType LADefault
        {
            get
            {
                if (m_LaDefault == null)
                {
                    // LADefault's bounds come from LA, so reading LADefault first also creates LA
                    // with Code "LA".
                    m_LaDefault = new InductanceType
                    {
                        Value = Properties.Resources.EnterAValue,
                        MaxSupportedValue = LA.MaxSupportedValue,
                        MinSupportedValue = LA.MinSupportedValue
                    };
                }
                return m_LaDefault;
            }
            set
            {
                m_LaDefault = value;
            }
        }

        /// <summary>
        /// Status entries are independent StringType objects; none reads from the parameter or
        /// default entries.
        /// </summary>
        private StringType m_PhiaStatus;

        /// <summary>
        /// PHIAStatus
        /// </summary>
        public StringType PHIAStatus
        {
            get
            {
                if (m_PhiaStatus == null)
                {
                    // A new status starts with the MCP_NotApplicable resource string as its Value
                    // until a caller assigns another StringType or changes this one.
                    m_PhiaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable

                    };
                }
                return m_PhiaStatus;
            }
            set
            {
                // Setting null here makes the next read return a new status reset to
                // MCP_NotApplicable, discarding any earlier text.
                m_PhiaStatus = value;
            }
        }

        private StringType m_LfaStatus;

        /// <summary>
        /// LFAStatus
        /// </summary>
        public StringType LFAStatus
        {
            get
            {
                if (m_LfaStatus == null)
                {
                    m_LfaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_LfaStatus;
            }
            set
            {
                m_LfaStatus = value;
            }
        }

        private StringType m_IdaStatus;

        /// <summary>
        /// IDAStatus
        /// </summary>
        public StringType IDAStatus
        {
            get
            {
                if (m_IdaStatus == null)
                {
                    m_IdaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_IdaStatus;
            }
            set
            {
                m_IdaStatus = value;
            }
        }

        private StringType m_TraStatus;

        /// <summary>
        /// TRAStatus
        /// </summary>
        public StringType TRAStatus
        {
            get
            {
                if (m_TraStatus == null)
                {
                    m_TraStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_TraStatus;
            }
            set
            {
                m_TraStatus = value;
            }
        }

        private StringType m_RsaStatus;

        /// <summary>
        /// RSAStatus
        /// </summary>
        public StringType RSAStatus
        {
            get
            {
                if (m_RsaStatus == null)
                {
                    // RSAStatus follows the same reset-on-null rule as the other status entries.
                    m_RsaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_RsaStatus;
            }
            set
            {
                m_RsaStatus = value;
            }
        }

        private StringType m_LoaStatus;

        /// <summary>
        /// L0AStatus
        /// </summary>
        public StringType L0AStatus
        {
            get
            {
                if (m_LoaStatus == null)
                {
                    m_LoaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_LoaStatus;
            }
            set
            {
                m_LoaStatus = value;
            }
        }

        private StringType m_LaStatus;

        /// <summary>
        /// LAStatus
        /// </summary>
        public StringType LAStatus
        {
            get
            {
                if (m_LaStatus == null)
                {
                    // LAStatus is the last status entry; all seven start from the same
                    // MCP_NotApplicable resource, so they read alike until set individually.
                    m_LaStatus = new StringType
                    {
                        Value = Properties.Resources.MCP_NotApplicable
                    };
                }
                return m_LaStatus;
            }
            set
            {
                m_LaStatus = value;
            }
        }

    }
}
