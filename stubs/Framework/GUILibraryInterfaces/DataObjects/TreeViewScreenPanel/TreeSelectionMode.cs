// Stand-in for the framework's tree view screen panel selection mode: how the nodes of a parameter tree may be picked.
namespace GUILibraryInterfaces.DataObjects.TreeViewScreenPanel
{
    public enum TreeSelectionMode
    {
        SingleSelect,
        MultiSelect,
        MultiSelectAll
    }
}
