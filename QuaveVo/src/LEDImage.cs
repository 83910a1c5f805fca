/*
 * LED images: none, off, and each colour steady or blinking, where red lists slow blink before
 * quick.
 */
namespace QuaveVo
{
    public enum LEDImage
    {
        No,
        Off,
        GreenFixedOn,
        GreenQuickBlink,
        GreenSlowBlink,
        YellowFixedOn,
        YellowQuickBlink,
        YellowSlowBlink,
        RedFixedOn,
        RedSlowBlink,
        RedQuickBlink   
    }
}
