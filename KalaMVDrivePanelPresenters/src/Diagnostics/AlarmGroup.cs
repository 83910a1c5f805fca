/*
 * Holds one alarm's code, label, five group values with their related parameter names, a bit
 * number and a column number, and builds a grid row from them.
 */
namespace KalaMVDrivePanelPresenters.Diagnostics
{
    using System;

    public class AlarmGroup
    {
        public string Code;
        public string LongLabel;
        public bool Group1Value;
        public bool Group2Value;
        public bool Group3Value;
        public bool Group4Value;
        public bool Group5Value;
        public string RowPathIdentifier;
        public string Group1RelatedParam;
        public string Group2RelatedParam;
        public string Group3RelatedParam;
        public string Group4RelatedParam;
        public string Group5RelatedParam;
        public string BitNo;
        public Int32 Columnno;
        /// <summary>
        /// Eight columns: code, long label, the five group values in order, then the row path
        /// identifier; the related parameters, BitNo and Columnno are left out.
        /// </summary>
        public object[] CreateAlarmRow()
        {
            return new object[] { Code, LongLabel, Group1Value, Group2Value, Group3Value, Group4Value, Group5Value, RowPathIdentifier };
        }
    }
}
