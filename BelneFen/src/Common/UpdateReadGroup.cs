/*
 * Reads a batch of parameters from the drive in one ReadParamsNonCons call and writes each
 * successful value back into its parameter. The base UpdateGroup holds the addresses and
 * parameters arrays, which are used as parallel lists. Add, Remove and Clear only delegate to the
 * base. PerformOnUpdateStep skips the call when no address is queued, and Connect and Disconnect
 * do no work and return true.
 */
using System;
using System.Diagnostics;
using ArchitectureLayer.Services;
using DriveTransportServices.DriveTransportTypes;
namespace BelneFen.Common
{
    /// <summary>
    /// Update Group group version 1 is dedicated to old range drive ( M-V )
    /// </summary>
    class UpdateReadGroup : UpdateGroup
    {
        #region constants
        private const byte SYSTEM_DEVICE_ADD = 1 ;
	    private const byte PORT_ID = 0 ;
        /// <summary>
        /// Passed to the base constructor as this group's parameter limit.
        /// </summary>
        private const int MAX_PARAM_IN_GROUP = 48;
        private const string ACTION_ID = "ParametersSynchro";
    
        #endregion
        #region Contructor
        public UpdateReadGroup(DD.ProtMgr.Architecture.IProtocolsManagerPort protocolsManager, DD.SysDev.Architecture.IDeviceBrick changeOwner)
            : base(MAX_PARAM_IN_GROUP, protocolsManager , changeOwner)
        {
        }
        #endregion

        #region AddOneParam
        public override bool AddOneParam(ParametersManager.Valorizations.Parameters.IParameter paramToAdd, short address)
        {
            
            return AddOneParameterIfPossible(paramToAdd, address);
        }
        #endregion 

        #region RemoveOneParam
        public override bool RemoveOneParam(ParametersManager.Valorizations.Parameters.IParameter paramToRemove)
        {
            return RemoveOneParamIfPossible(paramToRemove);
        }
        #endregion 

        #region ClearAllParam
        public override void ClearAllParams()
        {
            Clear();
        }
        #endregion 

        #region PerformOnUpdateStep
        /// <summary>
        /// Returns Success without contacting the drive when addresses is empty; otherwise returns
        /// whatever ReadParameters reports.
        /// </summary>
        public override RefreshResult PerformOnUpdateStep()
        {
            RefreshResult result = RefreshResult.Success;
            if (addresses.Length != 0)
            {
                result = ReadParameters();
            }
            return result;
        }
         #endregion

        #region ConnectDriveService
        public override bool Connect()
        {
            return true;
        }
        #endregion Connect

        #region DisconnectDriveService
        public override bool Disconnect()
        {
            return true;
        }
        #endregion
        #region update Multiple Parameters
        /// <summary>
        /// Maps results to parameters by index, so parameters[i] must belong to addresses[i]. Only
        /// a missing reply gives TimeOut, which includes a null or timed-out protocols manager. A
        /// failed flag, a malformed reply and any caught exception all return Success after a
        /// trace.
        /// </summary>
        private RefreshResult ReadParameters()
        {

            RefreshResult result = RefreshResult.Success;
            object[] retVal = null;

            try
            {

                // The communication service takes an object array, so each address is boxed.
                object[] addressObj = Array.ConvertAll(addresses,
                                                       obj => (object)obj);

                if (protocolsManager != null && !protocolsManager.IsInTimeout())
                {
                    retVal = protocolsManager.ExecuteCommunicationService(
                                                       "ReadParamsNonCons",
																		   addressObj);

                }

                if (retVal != null)
                {
                    // The reply must be the success flag at index 0 and the per-address results at
                    // index 1; any other length only traces.
                    if (retVal.Length == 2)
                    {
                        bool isSuccess = (bool)retVal[0];

                        if (isSuccess == true)
                        {
                            

                            ReadParamResult[] readRes = (ReadParamResult[])retVal[1];
                            if (readRes != null)
                            {
                                for (int iLoop = 0; iLoop < readRes.Length; iLoop++)
                                {
                                    // The length check sits inside the loop, so a mismatch breaks
                                    // on the first iteration and no parameter changes. Example: 3
                                    // addresses and 2 results give one trace message and no
                                    // updates.
                                    if (readRes.Length != addressObj.Length)
                                    {
                                        Trace.WriteLine("RNK::The length of the read parameter is not correct !!!");
                                        break;
                                    }
                                    else
                                    {

                                        ParametersManager.Valorizations.Parameters.IParameter parameter = parameters[iLoop];
                                        if (readRes[iLoop].result == eReadWriteParam.cRdWrParamSuccess)
                                        {
                                            Trace.WriteLine("RNK::Read Non-Cons Parameter Successful !!!");
                                            Trace.WriteLine("RNK::res:" + readRes[iLoop].value.ToString() + "Param" + parameter.Id);
                                            // Converted to uint before ChangeParamValue; a value
                                            // that cannot convert throws, which the catch below
                                            // traces, leaving the remaining parameters of this
                                            // batch unchanged.
                                            uint dest = Convert.ToUInt32(readRes[iLoop].value);
                                            ChangeParamValue(parameter, dest);
                                            Trace.WriteLine("RNK::res:uint" + dest.ToString() + "");
                                        }
                                        else
                                        {
                                            Trace.WriteLine("RNK::Read Non-Cons Parameter is  Failed1 !!!");
                                        }
                                    }
                                } // for
                            }
                            else 
                            {
                        
                                  Trace.WriteLine("RNK::Read Non-Cons Parameter is  Failed2 !!!");
                            }
                        }
                        else
                        {

                            Trace.WriteLine("RNK::Read Non-Cons Parameter is  Failed3 !!!");
                        }
                    }
                    else
                    {
                        Trace.WriteLine("RNK::Read Non-Cons Parameter is  Failed4 !!!");
                    }
                }
                else
                {
                    // Returned to the caller; DoOneStep only reacts to NeedReConnect, so TimeOut
                    // there just ends this read.
                    result = RefreshResult.TimeOut;
                }


            }
            catch (Exception e)
            {
                Trace.WriteLine("RNK:: Exception Thrown====>" + e.Message);
            }

            return result;
        }

        #endregion


    }
}
