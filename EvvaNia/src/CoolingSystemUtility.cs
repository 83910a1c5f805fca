using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for cooling system functions
    /// </summary>
    public class CoolingSystemUtility : CaOnlineBusinessPresenterUtility
    {
        /// <summary>
        /// object of the ReadParamsFromDriveHandler
        /// </summary>
        protected ReadParamsFromDriveHandler ReadParamsFromDriveHandler;

        /// <summary>
        /// object of the WriteParametersToDriveHandler
        /// </summary>
        protected WriteParametersToDriveHandler WriteParametersToDriveHandler;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        public CoolingSystemUtility(IKernel kernel) : base(kernel)
        {
            ReadParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);
            WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
        }

        /// <summary>
        /// Checks whether the value of any of the given parameters is set to CFRS.
        /// </summary>
        /// <param name="r60ToR61Parameters"></param>
        /// <returns></returns>
        public bool ValidateAnyOfR60ToR67ValueEqualToCfrs(object[] r60ToR61Parameters)
        {
            var retVal = false;
            try
            {
                // A null array throws here and ends up as false.
                foreach (var parameter in r60ToR61Parameters)
                {
                    // Matching is on the exact string "CFRS", case sensitive, and stops at the
                    // first hit.
                    if (GetAttributeFromRamConfiguration(parameter.ToString(), "Value")?.AsString() == "CFRS")
                    {
                        retVal = true;
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return retVal;
        }

        /// <summary>
        /// To write back the saved FCL1 n2 values
        /// </summary>
        /// <param name="camFcl1"></param>
        /// <param name="camFcl2"></param>
        public void WriteBackSavedCaFclVales(string camFcl1, string camFcl2)
        {
            try
            {
                // Reads the FCL values saved earlier by SaveAndWriteFclValues from the linked
                // parameters.
                var fcl1Value = GetAttributeOfParameterFromLinkedConf(camFcl1, Constants.Value)?.AsString();
                var fcl2Value = GetAttributeOfParameterFromLinkedConf(camFcl2, Constants.Value)?.AsString();
                // An empty or non-numeric saved value makes Convert throw, and then nothing is
                // written.
                var writeParam = new List<ParameterToBeWritten>()
                {
                    new ParameterToBeWritten(){Id = "FCL1", Value = Convert.ToUInt32(fcl1Value)},
                    new ParameterToBeWritten(){Id = "FCL2", Value = Convert.ToUInt32(fcl2Value)}
                };

                // The edit-mode values are updated only after the drive write has succeeded, so
                // the view never shows values the drive rejected.
                if (WriteParametersToDriveHandler?.WriteParametersToDevice(writeParam, true, true, false) == true)
                {
                    foreach (var item in writeParam)
                    {
                        WriteEditModeValue(item.Id, item.Value);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// To save the drive valur of FCL1,FCL2 and assign as a ill fixed value to current and edit mode and write that to
        /// drive site
        /// </summary>
        /// <param name="camFcl1"></param>
        /// <param name="camFcl2"></param>
        public void SaveAndWriteFclValues(string camFcl1, string camFcl2)
        {
            try
            {
                var command = new object[] { "FCL1", "FCL2" };
                // Refreshes FCL1 and FCL2 from the drive first, so the values saved next are the
                // current drive values.
                ReadParamsFromDriveHandler?.ReadDriveParameters(command);
                var fcl1Value = GetAttributeFromRamConfiguration("FCL1", "Value")?.AsString();
                var fcl2Value = GetAttributeFromRamConfiguration("FCL2", "Value")?.AsString();

                // Stores the original values so that WriteBackSavedCaFclVales can restore them
                // later.
                SetLinkedParamAttributeValue(camFcl1, "Value", fcl1Value);
                SetLinkedParamAttributeValue(camFcl2, "Value", fcl2Value);

                // Then both are forced to 1 on the drive.
                var writeParam = new List<ParameterToBeWritten>()
                {
                    new ParameterToBeWritten(){Id = "FCL1", Value = 1},
                    new ParameterToBeWritten(){Id = "FCL2", Value = 1}
                };

                if (WriteParametersToDriveHandler?.WriteParametersToDevice(writeParam, true, true, false) == true)
                {
                    foreach (var item in writeParam)
                    {
                        WriteEditModeValue(item.Id, item.Value);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
