/*
 * Provides the value-plus-unit types used by the dialog data: each quantity is stored as text in
 * Value, with a Unit that most subclass constructors preset and an optional CustomUnit that
 * replaces Unit when displayed. ValueWithUnits.ToString appends a unit only when Value parses as a
 * number. DarType and PiType rewrite their Unit into a rating text each time ToString runs, and
 * DriveConfigType prints speed and frequency together. VisibleType is the common base carrying
 * visibility and range data, and is shared with the unitless StringType.
 */
using System;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class ValueWithUnits : VisibleType
    {
        public string Value { get; set; }
        public string Unit { get; set; }
        public string CustomUnit { get; set; }
        /// <summary>
        /// Examples: a VoltageType with Value "400" gives "400 V", and with CustomUnit "kV" it
        /// gives "400 kV"; Value "n/a" gives "n/a" with no unit; a null or empty Value is returned
        /// as is. TryParse uses the current culture, so whether "1,5" gets a unit depends on it. A
        /// numeric value with both units null ends in a trailing space.
        /// </summary>
        public override string ToString()
        {
            string returnString = Value;
            if (!string.IsNullOrEmpty(Value))
            {
                string textValue = Value;
                double outE;
                if (double.TryParse(textValue, out outE))
                {
                    // Show the CustomUnit only if it is not null or empty
                    returnString = !string.IsNullOrEmpty(CustomUnit) ? Value + " " + CustomUnit : Value + " " + Unit;
                }
                else
                {
                    returnString = Value;
                }
            }
            return returnString;
        }
    }
    [Serializable]
    public class VoltageType : ValueWithUnits
    {
        public VoltageType()
        {
            Unit = "V";
        }
    }
    [Serializable]
    public class CurrentType : ValueWithUnits
    {
        /// <summary>
        /// Keeps A as the default, while the overload below sets any unit, as the trial classes do
        /// with "mA". XmlSerializer needs a parameterless constructor, so it should remain when
        /// overloads are added.
        /// </summary>
        public CurrentType()
        {
            Unit = "A";
        }
        public CurrentType(string unit)
        {
            Unit = unit;
        }
    }
    [Serializable]
    public class PowerType : ValueWithUnits
    {
        public PowerType()
        {
            Unit = "kW"; 
        }
        public PowerType(string unit)
        {
            Unit = unit;
        }
    }
    [Serializable]
    public class TimeType : ValueWithUnits
    {
        /// <summary>
        /// Default ms; the trial classes pass "s" instead.
        /// </summary>
        public TimeType()
        {
            Unit = "ms";
        }
        public TimeType(string unit)
        {
            Unit = unit;
        }
    }
    [Serializable]
    public class FrequencyType : ValueWithUnits
    {
        public FrequencyType()
        {
            Unit = "Hz";
        }
    }
    [Serializable]
    public class AngleType : ValueWithUnits
    {
        public AngleType()
        {
            Unit = "°";
        }
    }
    [Serializable]
    public class VoltageThresholdType : ValueWithUnits
    {
        public VoltageThresholdType()
        {
            Unit = "%Unp";
        }
    }
    [Serializable]
    public class CurrentThresholdType : ValueWithUnits
    {
        public CurrentThresholdType()
        {
            Unit = "% of lb";
        }
    }
    [Serializable]
    public class TemperatureType : ValueWithUnits
    {
        public TemperatureType()
        {
            Unit = "°C";
        }
    }
    [Serializable]
    public class PercentageType : ValueWithUnits
    {
        public PercentageType()
        {
            Unit = "%";
        }
    }
    //general types 
    [Serializable]
    public class SpeedType : ValueWithUnits
    {
        public SpeedType()
        {
            Unit = "RPM";
        }
    }
    [Serializable]
    public class DriveConfigType : ValueWithUnits
    {
        public DriveConfigType()
        {
            Unit = "RPM";
            FrequencyUnit = "Hz";
        }
        public string FrequencyValue { get; set; }
        public string FrequencyUnit { get; set; }
        /// <summary>
        /// Prints without checking Value or CustomUnit: 1500 and 50 give "1500 RPM / 50 Hz", and
        /// null values become empty text, so an unset object prints " RPM /  Hz".
        /// </summary>
        public override string ToString()
        {
            return this.Value + " " + this.Unit + " / " + this.FrequencyValue + " " + this.FrequencyUnit;
        }
    }
    [Serializable]
    public class DalsanorConstantType : ValueWithUnits
    {
        public DalsanorConstantType()
        {
            Unit = "mV/rpm";
        }
    }
    [Serializable]
    public class InductanceType : ValueWithUnits
    {
        public InductanceType()
        {
            Unit = "mH";
        }
        public InductanceType(string unit)
        {
            Unit = unit;
        }
    }
    [Serializable]
    public class TorqueType : ValueWithUnits
    {
        public TorqueType()
        {
            Unit = "Nm";
        }
    }
    [Serializable]
    public class DegreeTemperatureType : ValueWithUnits
    {
        public DegreeTemperatureType()
        {
            Unit = "°C";
        }
    }
    [Serializable]
    public class FlowRateType : ValueWithUnits
    {
        public FlowRateType()
        {
            Unit = "L/h";
        }
    }
    [Serializable]
    public class PressureType : ValueWithUnits
    {
        public PressureType()
        {
            Unit = "kPa";
        }
    }
    [Serializable]
    public class LengthType : ValueWithUnits
    {
        public LengthType()
        {
            Unit = "m";
        }
    }
    [Serializable]
    public class AreaType : ValueWithUnits
    {
        public AreaType()
        {
            Unit = "mm²";
        }
    }
    [Serializable]
    public class InertiaType : ValueWithUnits
    {
        public InertiaType()
        {
            Unit = "kg.m²";
        }
    }
    [Serializable]
    public class ResistanceType : ValueWithUnits
    {
        public ResistanceType()
        {
            // MOhm is the unit the DC trial grids get for their resistance readings.
            Unit = "MOhm";
        }
        public ResistanceType(string unit)
        {
            Unit = unit;
        }
    }

    [Serializable]
    public class MagneticFlux : ValueWithUnits
    {
        public MagneticFlux()
        {
            Unit = "Wb";
        }

        public MagneticFlux(string unit)
        {
            Unit = unit;
        }
    }

    [Serializable]
    public class DarType : ValueWithUnits
    {
        /// <summary>
        /// Replaces Unit with a rating before formatting: below 1.25 gives CA_Questionable, 1.25
        /// through 1.6 gives CA_Good (1.6 lands there because that branch is tested first), and
        /// above 1.6 gives CA_Excellent. For example, "1.4" prints as "1.4 (" plus the CA_Good text
        /// plus ")". The new Unit stays on the object, a set CustomUnit still wins in the base
        /// formatting, and a non-numeric Value leaves Unit untouched.
        /// </summary>
        public override string ToString()
        {
            double outE;
            if (!string.IsNullOrEmpty(Value) && double.TryParse(Value, out outE))
            {
                if (outE < 1.25)
                {
                    Unit = "(" + Resources.CA_Questionable + ")";
                }
                else if (outE >= 1.25 && outE <= 1.6)
                {
                    Unit = "(" + Resources.CA_Good + ")";
                }
                else if (outE >= 1.6)
                {
                    Unit = "(" + Resources.CA_Excellent + ")";
                }
            }

            return base.ToString();
        }
    }

    [Serializable]
    public class PiType : ValueWithUnits
    {
        /// <summary>
        /// Same rating rule as DarType with thresholds 2 and 4: "1.5" rates Questionable, "2"
        /// through "4" rate Good, and "4.5" rates Excellent.
        /// </summary>
        public override string ToString()
        {
            double outE;
            if (!string.IsNullOrEmpty(Value) && double.TryParse(Value, out outE))
            {
                if (outE < Convert.ToDouble(2))
                {
                    Unit = "(" + Resources.CA_Questionable + ")";
                }
                else if (outE >= Convert.ToDouble(2) && outE <= Convert.ToDouble(4))
                {
                    Unit = "(" + Resources.CA_Good + ")";
                }
                else if (outE >= Convert.ToDouble(4))
                {
                    Unit = "(" + Resources.CA_Excellent + ")";
                }
            }
            return base.ToString();
        }
    }


    [Serializable]
    public class LabelWithBoolType : ValueWithUnits
    {
        /// <summary>
        /// Adds a check state alongside the value and unit; it is false until set.
        /// </summary>
        public bool IsChecked { get; set; }
    }

    [Serializable]
    public class TorqueTypeWithBool : LabelWithBoolType
    {
        public TorqueTypeWithBool()
        {
            Unit = "Nm";
        }
        public TorqueTypeWithBool(string unit)
        {
            Unit = unit;
        }
    }

    [Serializable]
    public class SpeedTypeWithBool : LabelWithBoolType
    {
        public SpeedTypeWithBool()
        {
            Unit = "RPM";
        }
        public SpeedTypeWithBool(string unit)
        {
            Unit = unit;
        }

    }

    [Serializable]
    public class VisibleType
    {
        /// <summary>
        /// Defaults to true, so an object shows unless something sets this false.
        /// </summary>
        public bool IsVisible { get; set; } = true;

        /// <summary>
        /// Range bounds carried as data and 0 by default; nothing in this file compares Value
        /// against them.
        /// </summary>
        public uint MaxSupportedValue { get; set; }
        public int MinSupportedValue { get; set; }
    }

    [Serializable]
    public class StringType : VisibleType
    {
        /// <summary>
        /// Starts as empty text rather than null, so ToString returns "" for a new object.
        /// </summary>
        public string Value { get; set; } = string.Empty;
        public override string ToString()
        {
            return Value;
        }
    }
}
