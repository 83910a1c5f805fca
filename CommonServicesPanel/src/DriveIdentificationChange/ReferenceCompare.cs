using System;
using System.Collections.Generic;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// Orders drive references: shorter references first, references of one length by the given string comparer.
    /// </summary>
    public class ReferenceCompare : IComparer<string>
    {
        private readonly StringComparer comparer;

        public ReferenceCompare(StringComparer comparer)
        {
            this.comparer = comparer;
        }

        public int Compare(string x, string y)
        {
            int byLength = (x ?? string.Empty).Length.CompareTo((y ?? string.Empty).Length);
            return byLength != 0 ? byLength : comparer.Compare(x, y);
        }
    }
}
