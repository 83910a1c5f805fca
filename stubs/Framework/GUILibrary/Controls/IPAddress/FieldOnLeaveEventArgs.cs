// Stand-in for the framework's IP address field-leave arguments (GUILibrary.Controls.IPAddress.FieldOnLeaveEventArgs).
using System;

namespace GUILibrary.Controls.IPAddress
{
    public class FieldOnLeaveEventArgs : EventArgs
    {
        public FieldOnLeaveEventArgs(int fieldIndex, string text)
        {
            FieldIndex = fieldIndex;
            Text = text;
        }

        public int FieldIndex { get; }

        public string Text { get; }
    }
}
