/*
 * Holds the values entered for DC and VLF/LFR trials as objects that can be read and written by
 * XML serialization. Each class pairs a test voltage and a test duration, which defaults to
 * seconds, with a fixed grid of readings. The DC trials have six rows of resistance, DAR and PI,
 * the VLF/LFR trials have six rows of milliampere currents, and the transformer variants have a
 * single row of each. Every object-typed property creates its default value on first read, so
 * callers and the serializer never get null back. TransformerVlfLfrTrials also derives its test
 * current from the entered voltage and a caller-supplied resistance, and recomputes it on every
 * read.
 */
using System;
using System.Xml.Serialization;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    #region DC Trial #1
    /// <summary>
    /// One DC trial laid out as a six-row table: column 1 holds resistance readings (MOhm by
    /// default), column 2 the DAR and column 3 the PI for the same row. Row N of each column forms
    /// one line of the table, so adding a row means adding a field and a property in all three
    /// columns.
    /// </summary>
    [Serializable]
    public class DcTrials
    {
        /// <summary>
        /// Backing fields stay null until the matching property is first read; the getters then
        /// create, store and return a default instance.
        /// </summary>
        private VoltageType m_TestVoltage;
        private TimeType m_TestDuration;
        /// <summary>
        /// Column 1 of the grid, one resistance per row, each created as a ResistanceType whose
        /// unit defaults to MOhm.
        /// </summary>
        private ResistanceType m_Row1Column1Resistance;
        private ResistanceType m_Row2Column1Resistance;
        private ResistanceType m_Row3Column1Resistance;
        private ResistanceType m_Row4Column1Resistance;
        private ResistanceType m_Row5Column1Resistance;
        private ResistanceType m_Row6Column1Resistance;
        /// <summary>
        /// Column 2, one DAR per row; DarType.ToString rewrites the unit into a rating text based
        /// on the numeric value.
        /// </summary>
        private DarType m_Row1Column2Dar;
        private DarType m_Row2Column2Dar;
        private DarType m_Row3Column2Dar;
        private DarType m_Row4Column2Dar;
        private DarType m_Row5Column2Dar;
        private DarType m_Row6Column2Dar;
        /// <summary>
        /// Column 3, one PI per row, rated like the DAR column but with thresholds 2 and 4 instead
        /// of 1.25 and 1.6.
        /// </summary>
        private PiType m_Row1Column3Pi;
        private PiType m_Row2Column3Pi;
        private PiType m_Row3Column3Pi;
        private PiType m_Row4Column3Pi;
        private PiType m_Row5Column3Pi;
        private PiType m_Row6Column3Pi;
        public VoltageType TestVoltage
        {
            // Lazy creation: a null field, including one set to null through the setter, is
            // replaced by a new VoltageType with unit V, so reads never return null.
            get { return m_TestVoltage ?? (m_TestVoltage = new VoltageType()); }
            set { m_TestVoltage = value; }
        }
        public TimeType TestDuration
        {
            // Passes "s" explicitly because a parameterless TimeType would default to ms.
            get { return m_TestDuration ?? (m_TestDuration = new TimeType("s")); }
            set { m_TestDuration = value; }
        }
        /// <summary>
        /// Flags stored next to the grid; the DAR and PI properties below keep and return their
        /// values whatever these flags hold.
        /// </summary>
        public bool IsDarChecked { get; set; }
        public bool IsPiChecked { get; set; }

        /// <summary>
        /// Free-form status text; it stays null until set, because unlike the object-typed
        /// properties it is not created on read.
        /// </summary>
        public string TrialStatus{ get; set; }
        public ResistanceType Row1Column1Value
        {
            get { return m_Row1Column1Resistance ?? (m_Row1Column1Resistance = new ResistanceType()); }
            set { m_Row1Column1Resistance = value; }
        }
        public ResistanceType Row2Column1Value
        {
            get { return m_Row2Column1Resistance ?? (m_Row2Column1Resistance = new ResistanceType()); }
            set { m_Row2Column1Resistance = value; }
        }
        public ResistanceType Row3Column1Value
        {
            get { return m_Row3Column1Resistance ?? (m_Row3Column1Resistance = new ResistanceType()); }
            set { m_Row3Column1Resistance = value; }
        }
        public ResistanceType Row4Column1Value
        {
            get { return m_Row4Column1Resistance ?? (m_Row4Column1Resistance = new ResistanceType()); }
            set { m_Row4Column1Resistance = value; }
        }
        public ResistanceType Row5Column1Value
        {
            get { return m_Row5Column1Resistance ?? (m_Row5Column1Resistance = new ResistanceType()); }
            set { m_Row5Column1Resistance = value; }
        }
        public ResistanceType Row6Column1Value
        {
            get { return m_Row6Column1Resistance ?? (m_Row6Column1Resistance = new ResistanceType()); }
            set { m_Row6Column1Resistance = value; }
        }
        public DarType Row1Column2Dar
        {
            // Created without a unit; DarType.ToString fills in Unit with the rating text once the
            // value is numeric.
            get { return m_Row1Column2Dar ?? (m_Row1Column2Dar = new DarType()); }
            set { m_Row1Column2Dar = value; }
        }
        public DarType Row2Column2Dar
        {
            get { return m_Row2Column2Dar ?? (m_Row2Column2Dar = new DarType()); }
            set { m_Row2Column2Dar = value; }
        }
        public DarType Row3Column2Dar
        {
            get { return m_Row3Column2Dar ?? (m_Row3Column2Dar = new DarType()); }
            set { m_Row3Column2Dar = value; }
        }
        public DarType Row4Column2Dar
        {
            get { return m_Row4Column2Dar ?? (m_Row4Column2Dar = new DarType()); }
            set { m_Row4Column2Dar = value; }
        }
        public DarType Row5Column2Dar
        {
            get { return m_Row5Column2Dar ?? (m_Row5Column2Dar = new DarType()); }
            set { m_Row5Column2Dar = value; }
        }
        public DarType Row6Column2Dar
        {
            get { return m_Row6Column2Dar ?? (m_Row6Column2Dar = new DarType()); }
            set { m_Row6Column2Dar = value; }
        }
        public PiType Row1Column3Pi
        {
            get { return m_Row1Column3Pi ?? (m_Row1Column3Pi = new PiType()); }
            set { m_Row1Column3Pi = value; }
        }
        public PiType Row2Column3Pi
        {
            get { return m_Row2Column3Pi ?? (m_Row2Column3Pi = new PiType()); }
            set { m_Row2Column3Pi = value; }
        }
        public PiType Row3Column3Pi
        {
            get { return m_Row3Column3Pi ?? (m_Row3Column3Pi = new PiType()); }
            set { m_Row3Column3Pi = value; }
        }
        public PiType Row4Column3Pi
        {
            get { return m_Row4Column3Pi ?? (m_Row4Column3Pi = new PiType()); }
            set { m_Row4Column3Pi = value; }
        }
        public PiType Row5Column3Pi
        {
            get { return m_Row5Column3Pi ?? (m_Row5Column3Pi = new PiType()); }
            set { m_Row5Column3Pi = value; }
        }
        public PiType Row6Column3Pi
        {
            get { return m_Row6Column3Pi ?? (m_Row6Column3Pi = new PiType()); }
            set { m_Row6Column3Pi = value; }
        }

    }
    #endregion DC Trial #1

    #region VLF/LFR Trial #1
    /// <summary>
    /// One VLF/LFR trial: a test voltage and duration plus six current readings in a single column,
    /// all created in milliamperes rather than the CurrentType default of A.
    /// </summary>
    [Serializable]
    public class VlfLfrTrials
    {
        private VoltageType m_TestVoltage;
        private TimeType m_TestDuration;
        /// <summary>
        /// One current per row; each field stays null until the matching property is first read.
        /// </summary>
        private CurrentType m_Row1Column1;
        private CurrentType m_Row2Column1;
        private CurrentType m_Row3Column1;
        private CurrentType m_Row4Column1;
        private CurrentType m_Row5Column1;
        private CurrentType m_Row6Column1;

        public VoltageType TestVoltage
        {
            get { return m_TestVoltage ?? (m_TestVoltage = new VoltageType()); }
            set { m_TestVoltage = value; }
        }
        public TimeType TestDuration
        {
            get { return m_TestDuration ?? (m_TestDuration = new TimeType("s")); }
            set { m_TestDuration = value; }
        }

        public string TrialStatus { get; set; }

        public CurrentType Row1Column1Value
        {
            // Passes "mA" because the parameterless CurrentType would use A; an object assigned
            // through the setter keeps whatever unit it carries.
            get { return m_Row1Column1 ?? (m_Row1Column1 = new CurrentType("mA")); }
            set { m_Row1Column1 = value; }
        }
        public CurrentType Row2Column1Value
        {
            get { return m_Row2Column1 ?? (m_Row2Column1 = new CurrentType("mA")); }
            set { m_Row2Column1 = value; }
        }
        public CurrentType Row3Column1Value
        {
            get { return m_Row3Column1 ?? (m_Row3Column1 = new CurrentType("mA")); }
            set { m_Row3Column1 = value; }
        }
        public CurrentType Row4Column1Value
        {
            get { return m_Row4Column1 ?? (m_Row4Column1 = new CurrentType("mA")); }
            set { m_Row4Column1 = value; }
        }
        public CurrentType Row5Column1Value
        {
            get { return m_Row5Column1 ?? (m_Row5Column1 = new CurrentType("mA")); }
            set { m_Row5Column1 = value; }
        }
        public CurrentType Row6Column1Value
        {
            get { return m_Row6Column1 ?? (m_Row6Column1 = new CurrentType("mA")); }
            set { m_Row6Column1 = value; }
        }


    }
    #endregion VLF/LFR Trial #1

    #region Transformer DC Trials
    /// <summary>
    /// Single-row counterpart of DcTrials: one resistance, one DAR and one PI instead of six of
    /// each, with the same lazy defaults and the same seconds-based duration.
    /// </summary>
    [Serializable]
    public class TransformerDcTrials
    {
        private VoltageType m_TestVoltage;
        private TimeType m_TestDuration;
        private ResistanceType m_Row1Column1Resistance;
        private DarType m_Row1Column2Dar;
        private PiType m_Row1Column3Pi;
        public VoltageType TestVoltage
        {
            get { return m_TestVoltage ?? (m_TestVoltage = new VoltageType()); }
            set { m_TestVoltage = value; }
        }
        public TimeType TestDuration
        {
            get { return m_TestDuration ?? (m_TestDuration = new TimeType("s")); }
            set { m_TestDuration = value; }
        }
        public bool IsDarChecked { get; set; }
        public bool IsPiChecked { get; set; }

        public string TrialStatus { get; set; }
        public ResistanceType Row1Column1Value
        {
            get { return m_Row1Column1Resistance ?? (m_Row1Column1Resistance = new ResistanceType()); }
            set { m_Row1Column1Resistance = value; }
        }
        
        public DarType Row1Column2Dar
        {
            get { return m_Row1Column2Dar ?? (m_Row1Column2Dar = new DarType()); }
            set { m_Row1Column2Dar = value; }
        }
        
        public PiType Row1Column3Pi
        {
            get { return m_Row1Column3Pi ?? (m_Row1Column3Pi = new PiType()); }
            set { m_Row1Column3Pi = value; }
        }

    }
    #endregion Transformer DC Trial

    #region Transformer VLF/LFR Trial #1
    /// <summary>
    /// Single-row VLF/LFR trial that also exposes a test current, computed from the test voltage
    /// and TestResistance whenever TestCurrent is read.
    /// </summary>
    [Serializable]
    public class TransformerVlfLfrTrials
    {
        private VoltageType m_TestVoltage;
        private TimeType m_TestDuration;
        private CurrentType m_Row1Column1;
        /// <summary>
        /// Holds the object that TestCurrent returns; its Value is overwritten on each read
        /// whenever the voltage and resistance are both usable.
        /// </summary>
        private CurrentType m_TestCurrent;
        /// <summary>
        /// Caller-supplied resistance used only by TestCurrent. Because it is not written out, it
        /// is 0 after loading until set again, and TestCurrent then returns the stored value
        /// unchanged.
        /// </summary>
        [XmlIgnore]public double TestResistance; // Not to serialize
        public VoltageType TestVoltage
        {
            get { return m_TestVoltage ?? (m_TestVoltage = new VoltageType()); }
            set { m_TestVoltage = value; }
        }
        public TimeType TestDuration
        {
            get { return m_TestDuration ?? (m_TestDuration = new TimeType("s")); }
            set { m_TestDuration = value; }
        }

        public string TrialStatus { get; set; }

        public CurrentType Row1Column1Value
        {
            get { return m_Row1Column1 ?? (m_Row1Column1 = new CurrentType("mA")); }
            set { m_Row1Column1 = value; }
        }
        /// <summary>
        /// Any serializer reading this property triggers the same recalculation, so saved data
        /// holds the current computed at save time.
        /// </summary>
        public CurrentType TestCurrent
        {
            get
            {
                // Created in mA on first read, since the computed figure below is written as
                // milliamperes.
                if (m_TestCurrent == null)
                {
                    m_TestCurrent = new CurrentType("mA");
                }
                // Auto-calculate current from Voltage and Resistance: I = V / R
                double voltValue;
                // The calculation runs only when TestVoltage.Value parses as a number above 0 and
                // TestResistance is above 0. Otherwise, for example with an empty or non-numeric
                // voltage, the previously stored Value is returned unchanged. TryParse here uses
                // the current culture.
                if (!string.IsNullOrEmpty(TestVoltage.Value) && double.TryParse(TestVoltage.Value, out voltValue) && voltValue > 0 && TestResistance > 0)
                {
                    // The divisor treats TestResistance as megaohms (times 1,000,000), and the
                    // factor 1000 turns amperes into milliamperes; the result is rounded to two
                    // decimals and written with invariant formatting. Example: voltage "5000" with
                    // TestResistance 100 gives 5000 / 100,000,000 = 0.00005 A, times 1000 = 0.05,
                    // stored as "0.05". Voltage "1000" with TestResistance 500 gives 0.002, which
                    // rounds to 0 and is stored as "0".
                    m_TestCurrent.Value = Math.Round((voltValue / (TestResistance * 1000000.0)) * 1000, 2).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
                }

                // Returns the same instance on every read, so a reference held by a caller sees
                // later recalculations.
                return m_TestCurrent;
            }
            // Setting replaces the instance, but the next read still recalculates its Value when
            // the inputs allow; setting null makes the next read create a fresh mA current.
            set { m_TestCurrent = value; }
        }


    }
    #endregion Transformer VLF/LFR Trial
}
