/*
 * Pairs an attribute id with a loosely typed value and its plain and customer-defined units.
 */
namespace QuaveVo.NewCA
{
    public class CaControlValue
    {
        public string AttributeId { get; set; }
        public object Value { get; set; }
        public CaControlValueProperties ValueProperties { get; set; }
    }

    public class CaControlValueProperties
    {
        public string Units { get; set; }
        public string CustomerUnits { get; set; }
    }
}
