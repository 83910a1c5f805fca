/*
 * Holds the characteristics of one drive reference as loaded from JSON. Most entries are
 * CharacteristicValue wrappers whose Value is an untyped object, so a number and a text both load
 * into the same property. The two cabinet counts are plain strings instead. Anyone reading a value
 * must check or convert its runtime type before doing arithmetic with it.
 */
using System;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The characteristics of one drive reference, as read from the VSD characteristics JSON file.
    /// </summary>
    [Serializable]
    public class DeviceTopologyCharacteristics
    {
        /// <summary>
        /// Each CharacteristicValue is its own object, and nothing here creates one. A property
        /// stays null unless something sets it, so check it for null before reading its Value.
        /// </summary>
        public CharacteristicValue TypicalContinuousOutputCurrent { get; set; }
        public CharacteristicValue MaxOutputCurrentFor3Sec { get; set; }
        /// <summary>
        /// The cabinet counts are strings rather than CharacteristicValue, so they hold text
        /// directly. A count such as "2" must be parsed before it can be used as the number 2.
        /// </summary>
        public string NumberOfPowerCellCabinets { get; set; }
        public string NumberOfTransformerCabinets { get; set; }
        public CharacteristicValue TransformerCabinet1AirFlowRate { get; set; }
        public CharacteristicValue TransformerCabinet2AirFlowRate { get; set; }
        public CharacteristicValue PowerCellCabinet1AirFlowRate { get; set; }
        public CharacteristicValue PowerCellCabinet2AirFlowRate { get; set; }
        /// <summary>
        /// The total airflow is stored as its own value. Nothing here computes it from the
        /// per-cabinet rates, so it matches them only if the source data does.
        /// </summary>
        public CharacteristicValue TotalAirFlowRateOfTheDrive { get; set; }
        public CharacteristicValue LossesAt100PercentOfPowerCellCabinet1 { get; set; }
        public CharacteristicValue LossesAt100PercentOfPowerCellCabinet2 { get; set; }
        public CharacteristicValue LossesAt100PercentOfTransformerCabinet1 { get; set; }
        public CharacteristicValue LossesAt100PercentOfTransformerCabinet2 { get; set; }
        public CharacteristicValue TotalLossesAt100Percent { get; set; }
        public CharacteristicValue RatedEfficiencyAt100PercentLoad { get; set; }
        public CharacteristicValue DriveSize { get; set; }
        public CharacteristicValue NoOfFans { get; set; }
        public CharacteristicValue Atv6000DustFilterVz3V60001 { get; set; }
        public CharacteristicValue Atv6000DustFilterVz3V60002 { get; set; }
        public CharacteristicValue Atv6000DustFilterVz3V60003 { get; set; }
        public CharacteristicValue Atv6000DustFilterVz3V60004 { get; set; }
        public CharacteristicValue MaxInputShortCircuitCurrent { get; set; }
    }

    /// <summary>
    /// One characteristic: its value as the JSON file gives it (a number or a text).
    /// </summary>
    [Serializable]
    public class CharacteristicValue
    {
        /// <summary>
        /// Value is typed object, so whatever fills it decides its runtime type, for example a
        /// boxed number or a string. Callers should test the type or convert it rather than cast it
        /// directly.
        /// </summary>
        public object Value { get; set; }
    }
}
