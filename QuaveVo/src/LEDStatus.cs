/*
 * LED display modes, with No at 0 as the default, then off, steady and two blink rates.
 */
namespace QuaveVo
{
    public enum LEDStatus
    {
        No,
        Off,
        FixedOn,
        SlowBlink,
        QuickBlink
    }
}
