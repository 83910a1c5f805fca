/*
 * Supplies the column names used when printing parameter tables: for an element under
 * "MDL#DeviceParameters|GRP#ParametersListDataSources", each FDT document variable maps to a fixed
 * column, and any other path or variable yields null.
 */
using System;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations;


namespace BelneFen.Print
{
    public class KalaMVGetParameterTableToPrint : DD.SysDev.Device.GetParameterTableToPrint
    {
        public KalaMVGetParameterTableToPrint(DeviceBrick serviceOwner) : base(serviceOwner) { }

        /// <summary>
        /// Example: PARAMETER_DESCRIPTION for an element whose path starts with the
        /// ParametersListDataSources group returns "LongLabel"; the same variable for an element in
        /// another group returns null. m_elementToPrint is inherited from the base class.
        /// </summary>
        protected override String GetFdtDocumentVariableMapping(eFdtDocVariable fdtDocVariable)
        {
            String fdtDocMapping = null;
            if (m_elementToPrint.Path.StartsWith("MDL#DeviceParameters|GRP#ParametersListDataSources"))
            {
                switch (fdtDocVariable)
                {
                    case eFdtDocVariable.PARAMETER_LABEL:
                        fdtDocMapping = "Code";
                        break;
                    case eFdtDocVariable.PARAMETER_DESCRIPTION:
                        fdtDocMapping = "LongLabel";
                        break;
                    case eFdtDocVariable.PARAMETER_VALUE:
                        fdtDocMapping = "CurrentValue";
                        break;
                    case eFdtDocVariable.PARAMETER_MIN_VALUE:
                        fdtDocMapping = "MinValue";
                        break;
                    case eFdtDocVariable.PARAMETER_MAX_VALUE:
                        fdtDocMapping = "MaxValue";
                        break;
                    case eFdtDocVariable.PARAMETER_CHANGE_STATE:
                        fdtDocMapping = "Modified";
                        break;
                }
            }
            return fdtDocMapping;
        }
    }
}
