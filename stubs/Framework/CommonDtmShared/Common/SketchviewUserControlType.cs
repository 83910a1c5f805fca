// Stand-in for the framework's kind of parameter row of a sketch view.
namespace CommonDtmShared.Common
{
    public enum SketchviewUserControlType
    {
        Default
    }
}
