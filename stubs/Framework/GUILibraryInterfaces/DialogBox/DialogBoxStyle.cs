// Stand-in for the framework's dialog box styles: which buttons a standard dialog box's command bar offers.
namespace GUILibraryInterfaces.DialogBox
{
    public enum DialogBoxStyle
    {
        Warning,
        NoHorizontalLine
    }
}
