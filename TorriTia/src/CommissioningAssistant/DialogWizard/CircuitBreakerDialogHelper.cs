/*
 * Builds the sets of input fields that a dialog wizard shows for each circuit breaker protection
 * function. The constructor fills SettingControls, which maps a protection name taken from the
 * QuaveVo resource strings to a private factory method. A caller looks up a name and invokes the
 * delegate to get a new dictionary that maps field labels to SettingsControlValue entries, each
 * pairing a control kind with an initial value. Several names share one factory, so those
 * protections get identical field layouts. No state is shared between calls: each invocation
 * builds new objects, so a caller may edit the result freely.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using System;
using System.Collections.Generic;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// Holds no state besides the lookup table, so a single instance can serve any number of
    /// lookups, and building a second instance only produces an equal, independent table.
    /// </summary>
    public class CircuitBreakerDialogHelper
    {
        #region Variables
        /// <summary>
        /// Keys are the resource texts for protection names, and values are factories rather than
        /// ready dictionaries, so each lookup gets fresh SettingsControlValue objects whose values
        /// a dialog can fill without changing what the next lookup returns. Lookups use the default
        /// string comparer, which is ordinal and case-sensitive, so a caller must pass the exact
        /// resource text. A name with no entry is simply absent: the indexer throws
        /// KeyNotFoundException, while TryGetValue returns false. The field is public and writable,
        /// so callers can replace or extend entries after construction.
        /// </summary>
        public Dictionary<string, System.Func<Dictionary<string, SettingsControlValue>>> SettingControls;
        #endregion
        #region Constructor
        /// <summary>
        /// The table is complete as soon as the constructor returns. No separate initialisation
        /// call is needed before SettingControls is read.
        /// </summary>
        public CircuitBreakerDialogHelper()
        {
            #region Control/function Mappings
            // The collection initializer calls Add for each pair, so if two resource entries
            // resolved to the same text, construction would throw ArgumentException, and a null
            // resource text would throw ArgumentNullException. The 19 names map onto 14 factories.
            // Earth fault and phase overcurrent both use TrippingCurrentDelay. The four sequence
            // and displacement voltage protections share VoltageThresholdDelay. Over- and
            // undervoltage share PhaseVoltageThresholdDelay, which adds a voltage mode choice.
            // Method names convert to Func delegates here, so each factory runs only when a caller
            // invokes it.
            SettingControls = new Dictionary<string, Func<Dictionary<string, SettingsControlValue>>>()
            {
                {QuaveVo.Properties.Resources.MVCB_EarthFault,              TrippingCurrentDelay},
                {QuaveVo.Properties.Resources.MVCB_PhaseOverCurrent,        TrippingCurrentDelay},
                {QuaveVo.Properties.Resources.MVCB_BreakerFailure,          BreakerFailure},
                {QuaveVo.Properties.Resources.MVCB_NegativeSequenceCurrent, NegativeSequenceCurrent},
                {QuaveVo.Properties.Resources.MVCB_PhaseUnderCurrent,       PhaseUnderCurrent},
                {QuaveVo.Properties.Resources.MVCB_DirectionalEarthFault,   TrippingIsoVsoDelayAngle},
                {QuaveVo.Properties.Resources.MVCB_TemperatureMonitoring,   TemperatureMonitoring},
                {QuaveVo.Properties.Resources.MVCB_OverFrequency,           FrequencyDelay},
                {QuaveVo.Properties.Resources.MVCB_NegativeSequenceOverVoltage,VoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_NeutralVoltageDisplacement,VoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_RemanentUnderVoltage,    VoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_PositiveSequenceUnderVoltage,VoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_OverVoltage,             PhaseVoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_UnderVoltage,            PhaseVoltageThresholdDelay},
                {QuaveVo.Properties.Resources.MVCB_RealOverPower,           RealOverPower},
                {QuaveVo.Properties.Resources.MVCB_ReactiveOverPower,       ReactiveOverPower},
                {QuaveVo.Properties.Resources.MVCB_ThermalOverLoad,         ThermalOverload},
                {QuaveVo.Properties.Resources.MVCB_StartPerHour,            StartPerHour},
                {QuaveVo.Properties.Resources.MVCB_ExcessiveStartingTimeAndLocked,ExcessiveStartingTimeAndLocked}
            };
            #endregion Mappings

        }
        #endregion
        #region Protection control values
        /// <summary>
        /// Returns four fields: one current threshold and three delays, all of them range inputs.
        /// Each delay is a TimeType created with the unit "s", unlike the parameterless TimeType
        /// used by most other factories. Its current field uses CurrentThresholdType, the same
        /// value type as PhaseUnderCurrent and NegativeSequenceCurrent, while BreakerFailure and
        /// the tripping factories use CurrentType.
        /// </summary>
        Dictionary<string, SettingsControlValue> ExcessiveStartingTimeAndLocked()
        {
            ///// Excessive starting time and locked rotor (48 / 51LR) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Current threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentThresholdType(),
                    }
                },
                {
                    "Delay of excessive starting time (ST)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("s"),
                    }
                },
                {
                    "Delay for locked rotor (LT)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("s"),
                    }
                },
                {
                    "Delay for locked rotor on start (LTS)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("s"),
                    }
                }
            };
        }
        /// <summary>
        /// Mixes range inputs and text boxes. The period is a TimeType in "h", and the stop/start
        /// delay is a TimeType in "mn". The three start counts are plain text boxes that start as
        /// string.Empty, so they carry no typed value object, and any parsing or range checking of
        /// the entered counts must happen wherever the dialog reads them back.
        /// </summary>
        Dictionary<string, SettingsControlValue> StartPerHour()
        {
            ///// Number of starts definition (66) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Time period",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("h"),
                    }
                },
                {
                    "Total number of starts",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.TextBox,
                        Value = string.Empty,
                    }
                },
                {
                    "Number of consecutive hot starts",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.TextBox,
                        Value = string.Empty,
                    }
                },
                {
                    "Number of consecutive cold starts",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.TextBox,
                        Value = string.Empty,
                    }
                },
                {
                    "Time delay between stop/start",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("mn"),
                    }
                }
            };
        }

        /// <summary>
        /// Returns five range inputs. The three heat rise set points (Es1, Es2, Es0) are each a
        /// PercentageType, and both time constants (T1, T2) are a TimeType created with the unit
        /// "mn". Field labels include the short codes in parentheses, so a caller matching on
        /// labels must use the full text, for example "Heating time constant (T1)", not just "T1".
        /// </summary>
        Dictionary<string, SettingsControlValue> ThermalOverload()
        {
            ///// Thermal overload (49S) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Heat rise alarm set point (Es1)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new PercentageType(),
                    }
                },
                {
                    "Heat rise tripping set point (Es2)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new PercentageType(),
                    }
                },
                {
                    "Heating time constant (T1)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("mn"),
                    }
                },
                {
                    "Cooling time constant (T2)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType("mn"),
                    }
                },
                {
                    "Initial heat rise value (Es0)",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new PercentageType(),
                    }
                }
            };
        }

        /// <summary>
        /// Has the same three labels as RealOverPower: Type, Power threshold and Delay. The only
        /// difference is that this power threshold is a PowerType created with "kVA", while
        /// RealOverPower uses the parameterless PowerType. The Type field is a radio button whose
        /// value starts as string.Empty, so no option is selected here.
        /// </summary>
        Dictionary<string, SettingsControlValue> ReactiveOverPower()
        {
            ///// Reactive power over threshold (32Q)   
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Type",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Power threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new PowerType("kVA"),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }

        /// <summary>
        /// Has the same layout as ReactiveOverPower except for the power threshold, which here is a
        /// PowerType built with no unit argument. Code that reads both results can tell them apart
        /// by this unit, because their labels and control kinds match one for one.
        /// </summary>
        Dictionary<string, SettingsControlValue> RealOverPower()
        {
            ///// Real power over threshold (32P) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Type",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Power threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new PowerType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }
        /// <summary>
        /// Serves both the overvoltage and undervoltage entries. It extends the
        /// VoltageThresholdDelay layout with a leading "Voltage mode" radio button, so these two
        /// protections get three fields where the other four voltage protections get two.
        /// </summary>
        Dictionary<string, SettingsControlValue> PhaseVoltageThresholdDelay()
        {
            // Like every radio button in this helper, the voltage mode starts as string.Empty. The
            // choices to present are not part of this dictionary.
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Voltage mode",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Voltage threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new VoltageThresholdType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }

        /// <summary>
        /// Shared by four protection names in the table: negative sequence overvoltage, neutral
        /// voltage displacement, remanent undervoltage and positive sequence undervoltage. Each
        /// call still returns its own dictionary, so filling the threshold for one of these
        /// protections leaves the others untouched. The result holds two range inputs: a
        /// VoltageThresholdType and a parameterless TimeType.
        /// </summary>
        Dictionary<string, SettingsControlValue> VoltageThresholdDelay()
        {
            ///// Voltage threshold (47 / 27D / 59N)   
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Voltage threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new VoltageThresholdType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }
        /// <summary>
        /// Used only by the over frequency entry. Returns a FrequencyType threshold and a delay,
        /// both as range inputs and in that order.
        /// </summary>
        Dictionary<string, SettingsControlValue> FrequencyDelay()
        {
            ///// Frequency threshold (81H) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Frequency threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new FrequencyType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };

        }
        /// <summary>
        /// The only factory without a delay field. Alarm and Trip are two independent
        /// TemperatureType range inputs, and nothing here enforces any order between the two
        /// values.
        /// </summary>
        Dictionary<string, SettingsControlValue> TemperatureMonitoring()
        {
            ///// Temperature monitoring (38/49T)
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Alarm",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TemperatureType(),
                    }
                },
                {
                    "Trip",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TemperatureType(),
                    }
                },
            };
        }
        /// <summary>
        /// Used by the directional earth fault entry, and it returns the largest threshold layout:
        /// a tripping curve radio button, then range inputs for the Iso current (CurrentType), the
        /// Vso voltage (VoltageThresholdType), the delay (TimeType) and the angle (AngleType). It
        /// reuses the labels "Tripping curve" and "Delay" from other factories, so label-based code
        /// behaves the same way for those shared fields.
        /// </summary>
        Dictionary<string, SettingsControlValue> TrippingIsoVsoDelayAngle()
        {
            ///// Directional earth fault (67N) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Tripping curve",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Iso threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentType(),
                    }
                },
                {
                    "Vso threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new VoltageThresholdType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                },
                {
                    "Angle",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new AngleType(),
                    }
                },
            };
        }

        /// <summary>
        /// Returns a CurrentThresholdType threshold and a parameterless TimeType delay. It has no
        /// tripping curve choice, unlike NegativeSequenceCurrent, whose layout is otherwise the
        /// same.
        /// </summary>
        Dictionary<string, SettingsControlValue> PhaseUnderCurrent()
        {
            ///// Phase under current threshold (37) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Current threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentThresholdType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }

        /// <summary>
        /// Matches TrippingCurrentDelay in labels and control kinds: a tripping curve radio button,
        /// a current threshold and a delay. The current value object is a CurrentThresholdType
        /// here, while TrippingCurrentDelay uses CurrentType.
        /// </summary>
        Dictionary<string, SettingsControlValue> NegativeSequenceCurrent()
        {
            ///// Negative sequence threshold (46)  
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Tripping curve",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Current threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentThresholdType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }
        /// <summary>
        /// Returns only a current threshold and a delay. It uses CurrentType, as
        /// TrippingCurrentDelay does, but has no tripping curve choice.
        /// </summary>
        Dictionary<string, SettingsControlValue> BreakerFailure()
        {
            ///// Breaker failure threshold (50BF)  
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Current threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }
        /// <summary>
        /// Backs both the earth fault and phase overcurrent entries. Because each invocation
        /// creates new objects, a dialog open for earth fault and another for phase overcurrent
        /// never share a curve, threshold or delay value. Its first field, "Tripping curve", starts
        /// as string.Empty, and the other two fields are range inputs holding a CurrentType and a
        /// TimeType.
        /// </summary>
        Dictionary<string, SettingsControlValue> TrippingCurrentDelay()
        {
            ///// Earth fault threshold and time (50N / 51N) 
            return new Dictionary<string, SettingsControlValue>
            {
                {
                    "Tripping curve",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RadioButton,
                        Value = string.Empty,
                    }
                },
                {
                    "Current threshold",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new CurrentType(),
                    }
                },
                {
                    "Delay",
                    new SettingsControlValue
                    {
                        ControlType = CustomValueControlType.RangeInput,
                        Value = new TimeType(),
                    }
                }
            };
        }
        #endregion Protection control functions
    }
}
