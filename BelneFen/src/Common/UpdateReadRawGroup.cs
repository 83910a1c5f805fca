/*
 * Reads the queued parameters in one ReadParamsNonCons call, as UpdateReadGroup does, but keeps
 * each value as a ushort in RawParametersValuesDic instead of writing it into the parameter. The
 * dictionary follows the base group's parameter set: adding seeds 0, while removing and clearing
 * drop entries. Each read runs under lockObject, and Connect and Disconnect do no work and return
 * true.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DriveTransportServices.DriveTransportTypes;
using ParametersManager.Valorizations.Parameters;

namespace BelneFen.Common
{
    /// <summary>
    /// Update group group version 1 is dedicated to old range drive ( M-V )
    /// </summary>
    class UpdateReadRawGroup : UpdateGroup
    {
        #region constants
        private const byte SYSTEM_DEVICE_ADD = 1;
        private const byte PORT_ID = 0;
        /// <summary>
        /// Passed to the base constructor as this group's parameter limit.
        /// </summary>
        private const int MAX_PARAM_IN_GROUP = 24;
        private const string ACTION_ID = "ParametersSynchro";
        /// <summary>
        /// One entry per added parameter, seeded with 0 until a successful read stores the raw
        /// value.
        /// </summary>
        private readonly Dictionary<IParameter, ushort> rawParametersValuesDic = new Dictionary<IParameter, ushort>();

        public Dictionary<IParameter, ushort> RawParametersValuesDic
        {
            get { return rawParametersValuesDic; }
        }

        #endregion
        /// <summary>
        /// Held around each read in PerformOnUpdateStep; the RawParametersValuesDic getter does not
        /// take it.
        /// </summary>
        protected object lockObject = new object();
        #region Contructor
        public UpdateReadRawGroup(DD.ProtMgr.Architecture.IProtocolsManagerPort protocolsManager, DD.SysDev.Architecture.IDeviceBrick changeOwner)
            : base(MAX_PARAM_IN_GROUP, protocolsManager, changeOwner)
        {
        }
        #endregion

        #region AddOneParam
        /// <summary>
        /// A parameter already in dicoAddresses returns true without being added again, so a
        /// duplicate neither fails nor resets its stored value. A new one gets a 0 entry only if
        /// the base accepted it.
        /// </summary>
        public override bool AddOneParam(ParametersManager.Valorizations.Parameters.IParameter paramToAdd, short address)
        {
            bool result = false;
            if (!dicoAddresses.ContainsKey(paramToAdd))
            {
                result = AddOneParameterIfPossible(paramToAdd, address);
                if (result)
                {
                    rawParametersValuesDic.Add(paramToAdd , 0);
                }
            }
            else
            {
                result = true;
            }
            return result;
        }
        #endregion

        #region ClearAllParam
        /// <summary>
        /// Clears the base arrays and the raw values together, so no stale value survives for a
        /// parameter that is no longer queued.
        /// </summary>
        public override void ClearAllParams()
        {
            Clear();
            rawParametersValuesDic.Clear();
        }
        #endregion
       #region RemoveOneParam
        /// <summary>
        /// The raw entry is removed only when the base removal succeeds, keeping both sets in step.
        /// </summary>
        public override bool RemoveOneParam(ParametersManager.Valorizations.Parameters.IParameter paramToRemove)
        {
            bool result = RemoveOneParamIfPossible(paramToRemove);
            if (result)
            {
                rawParametersValuesDic.Remove(paramToRemove);
               
            }
            return result;
        }
        #endregion 

        #region PerformOnUpdateStep
        public override RefreshResult PerformOnUpdateStep()
        {
            RefreshResult result = RefreshResult.Success;
            // Empty groups return Success without a call or taking the lock.
            if (addresses.Length != 0)
            {
                lock (lockObject)
                {
                    result = ReadParameters();
                }
                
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
        /// Unlike UpdateReadGroup there is no try/catch, so exceptions from the service call or the
        /// casts reach the caller. The timeout check runs before the call and returns TimeOut
        /// directly.
        /// </summary>
        private RefreshResult ReadParameters()
        {

            RefreshResult result = RefreshResult.Success;

            if (protocolsManager.IsInTimeout())
            {
                return RefreshResult.TimeOut;
            }


            object[] addressObj = Array.ConvertAll(addresses,
                                                   obj => (object)obj);


            object[] retVal;
            retVal = protocolsManager.ExecuteCommunicationService("ReadParamsNonCons", addressObj);



            if (retVal != null)
            {
                if (retVal.Length == 2)
                {
                    bool isSuccess = (bool)retVal[0];

                    if (isSuccess)
                    {
                        ReadParamResult[] readRes = (ReadParamResult[])retVal[1];
                        if (readRes != null)
                        {
                            for (int iLoop = 0; iLoop < readRes.Length; iLoop++)
                            {
                                // Checked inside the loop, so a result count that differs from the
                                // address count breaks on the first iteration and stores nothing.
                                if (readRes.Length != addressObj.Length)
                                {
                                    break;
                                }
                                else
                                {

                                    ParametersManager.Valorizations.Parameters.IParameter parameter = parameters[iLoop];

                                    

                                    // Only successful results for parameters still in the
                                    // dictionary are stored, each cast to ushort.
                                    if (readRes[iLoop].result == eReadWriteParam.cRdWrParamSuccess
                                        && rawParametersValuesDic.ContainsKey(parameter))
                                    {
                                        rawParametersValuesDic[parameter] =(ushort) readRes[iLoop].value;
                                    }
                                }
                            } // for
                        }
                    }
                }
            }
            else
            {
                // Only a null reply gives TimeOut; a false flag or a malformed reply returns
                // Success with all stored values unchanged.
                result = RefreshResult.TimeOut;
            }


            return result;
        }

        #endregion


    }
}
