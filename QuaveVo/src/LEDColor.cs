/*
 * LED colours, with No at 0 as the default value.
 */
namespace QuaveVo
{
    public enum LEDColor
    {
        No,
        Green,
        Yellow,
        Red
    }
}
