/*
 * Declares the calls a model brick makes on a configuration's parameter interpreter. They cover a
 * one-time setup from a library path and positional ushort values, a teardown, consistency
 * switching and a factory reset. Every query, write and string conversion for a single parameter
 * is keyed by its mnemo string, and values come either as a long or as a displayed string.
 */
using System.Collections.Generic;

namespace GalmeRio
{
    /// <summary>
    /// The parameter interpreter of a configuration, as the model brick uses it: the engine's
    /// parameters by mnemo, their values, ranges, units and conversions.
    /// </summary>
    public interface IGalmeRio
    {
        /// <summary>
        /// The mnemo list is offered both as this property and as GetParametersMnemo; the
        /// signatures do not say whether the two return the same list.
        /// </summary>
        List<string> ParameterMnemos { get; }

        bool ConsistencyDisabled { get; }

        /// <summary>
        /// Takes the library path, then twenty-seven ushort values, then the firmware version
        /// string, then one more ushort (pimcValue). All of these are positional, so a caller must
        /// keep this exact argument order; swapping two ushorts still compiles.
        /// </summary>
        bool InitializePam(string gpDllPath, ushort ncvValue, ushort vcalValue, ushort spnValue, ushort SFE1Value, ushort SFE2Value, ushort SFE3Value, ushort SFE4Value, ushort PWVUValue,
            ushort C1CTValue, ushort pn0Value, ushort pn1Value, ushort pn2Value, ushort prtValue, ushort pwtValue, ushort ctvuValue, ushort occtValue, ushort prt2Value, ushort pitpValue,
            ushort poctValue, ushort pocvValue, ushort poccValue, ushort pocnValue, ushort pimvValue, ushort o1ctValue, ushort o1cgValue, ushort o2ctValue, ushort o2cgValue, string firmwareVersion, ushort pimcValue);

        bool ResetToFactorySettings();

        void FinalizePam();

        bool DisableConsistency();

        bool EnableConsistency();

        List<string> GetParametersMnemo();

        KalaMVParameter.enumType getParameterType(string sMnemo);

        bool IsParameterSigned(string sMnemo);

        long GetNumericalParameterMinValue(string sMnemo);

        long GetNumericalParameterMaxValue(string sMnemo);

        long GetParameterDefaultValue(string sMnemo);

        string GetParameterUnitName(string sMnemo);

        uint GetParameterNumberOfDecimal(string sMnemo);

        bool IsNumericalType(string sMnemo);

        /// <summary>
        /// Current values are read and written as long; the bool from SetParameterCurrentValue is
        /// the only success signal a writer gets.
        /// </summary>
        long GetParameterCurrentValue(string sMnemo);

        bool SetParameterCurrentValue(string sMnemo, long value);

        void UpdateModifiedParameterProperties(List<string> parametersToUpdate);

        /// <summary>
        /// Turns a displayed string into the long value for the mnemo;
        /// TransformRealValueToDisplayedValue below goes the other way.
        /// </summary>
        long TransformDisplayedValueToRealValue(string sMnemo, string sDispValue);

        string TransformRealValueToDisplayedValue(string sMnemo, long iRealValue);

        void SetMonitoredParameters(List<string> monitoredParms);

        Dictionary<string, int> GetParameterPossibleValues(string sMnemo);

        List<string> GetParametersThatHaveBeenModified();

        List<string> UpdateParametersModifiedDuringTheLastWritingParameter();

        string GetParameterDisplayedMinValue(string sMnemo);

        string GetParameterDisplayedMaxValue(string sMnemo);

        string GetParameterDisplayedDefaultValue(string sMnemo);

        /// <summary>
        /// Unlike GetParameterDisplayedCurrentValue, this formats a value the caller passes in, so
        /// a candidate value can be shown without writing it.
        /// </summary>
        string GetParameterDisplayedValue(string sMnemo, long curValue);

        string GetParameterDisplayedCurrentValue(string sMnemo);

        string getParameterUnitId(string sMnemo);

        KalaMVParameter GetParameter(string sMnemo);
    }
}
