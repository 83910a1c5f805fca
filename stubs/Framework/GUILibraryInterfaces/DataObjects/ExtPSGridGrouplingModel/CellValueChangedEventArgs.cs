// Stand-in for the framework's grid cell change: the row and column of a cell, its displayed and edit-mode values, and whether the value is valid.
using System;

namespace GUILibraryInterfaces.DataObjects.ExtPSGridGrouplingModel
{
    [Serializable]
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(string rowId, string columnId, string displayedValue, string editModeValue, bool isValid)
        {
            RowId = rowId;
            ColumnId = columnId;
            DisplayedValue = displayedValue;
            EditModeValue = editModeValue;
            IsValid = isValid;
        }

        public string RowId { get; }
        public string ColumnId { get; }
        public string DisplayedValue { get; }
        public string EditModeValue { get; }
        public bool IsValid { get; }
    }
}
