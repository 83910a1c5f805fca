/*
 * Polls a set of drive parameters in a background loop and turns their raw values into display
 * strings. A launcher starts and stops the loop. The launcher passes a dictionary of
 * HybridParameter entries as the first argument, and BeforeRun keeps it and builds one address per
 * entry from MbAddress, in dictionary order. Each DoOneStep, under a lock, reads all addresses in
 * one "ReadParamsNonCons" request and stores the values by position into each entry's RawValue. It
 * then rebuilds DisplayedValue from RawValue, NbDecimal and UnitLabel. The position-based pairing
 * needs the dictionary's contents and order to stay as they were at BeforeRun.
 */
using ArchitectureLayer.Services;
using CommonDtmShared.Common;
using DD.SysDev.Architecture;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace BelneFen.HybridMonitoring
{
    internal class HybridParameterMonitoringService : AsynchronousServiceLoop
    {
        #region Fields and Properties
        private const string ServiceId = "HybridParameterMonitoringService";
        /// <summary>
        /// Lock object serializing the executions of DoOneStep
        /// </summary>
        private readonly object _mutex;

        /// <summary>
        /// Shared with the caller: RawValue and DisplayedValue are written straight into the
        /// caller's HybridParameter objects.
        /// </summary>
        private Dictionary<string, HybridParameter> _hybridParameters;

        protected DD.ProtMgr.Architecture.IProtocolsManagerPort ProtocolsManager;

        protected short[] Addresses;
        /// <summary>
        /// Values of the latest read, in address order; cleared at the start of each read.
        /// </summary>
        IList<uint> _readValues = null;
        /// <summary>
        /// The addresses boxed as objects, the argument form the read request takes.
        /// </summary>
        private object[] _monitoringParams;

        #endregion

        public HybridParameterMonitoringService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            _mutex = new object();
            ProtocolsManager = serviceOwner.ProtocolsManager;            
        }

        /// <summary>
        /// Function launched before function "DoOneStep" is looped. 
        /// BeforeRun executes at startup and is used to initialize the AsynchronousServiceLoop
        /// </summary>
        public override bool BeforeRun(params object[] arguments)
        {
            _readValues = new List<uint>();
            if (arguments != null && arguments.Length!=0)
            {
                 // If the first argument is not such a dictionary, _hybridParameters keeps its
                 // earlier value; PopulateAddress needs it to be set.
                 var hybridParameters = arguments[0] as Dictionary<string, HybridParameter>;
                 if (hybridParameters != null)
                 {
                     _hybridParameters = hybridParameters;
                 }
            }
            _monitoringParams = Array.ConvertAll(PopulateAddress(),obj=>(object)obj );
            return true;
        }

        /// <summary>
        /// Function launched when the loop process is stopped. 
        /// AfterRun executes when user stop the thread
        /// </summary>
        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { };
        }

        /// <summary>
        /// Function looped by the AsynchronousServiceLoop at a defined timing
        /// </summary>
        protected override void DoOneStep()
        {
            lock (_mutex)
            {
                ReadParameters();
            }
        }


        /// <summary>
        /// Addresses follow the dictionary's enumeration order, which UpdateRawValue relies on to
        /// pair values with parameters by position. An entry with no MbAddress is skipped but the
        /// array keeps one slot per entry, so those slots stay 0 in place. A non-numeric address
        /// also gives 0.
        /// </summary>
        private short[] PopulateAddress()
        {
            var returnData = new short[_hybridParameters.Count];
            int counter = 0;

            foreach (var parameter in _hybridParameters)
            {
                if (!string.IsNullOrEmpty(parameter.Value?.MbAddress))
                {
                    short tempValue;
                    // TryParse also fails on values outside the short range, so an address such as
                    // "40001" is sent as 0.
                    short.TryParse(parameter.Value?.MbAddress, out tempValue);
                    returnData[counter] = tempValue;
                }
                counter++;
            }
            return returnData;
        }

        private void ReadParameters()
        {
            object[] result = null;
            // Any exception from the request or the conversions ends this step silently; the loop
            // carries on with its next step.
            try
            {
                if (ProtocolsManager != null && !ProtocolsManager.IsInTimeout())
                {
                    result = ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", _monitoringParams);
                }

                if (_readValues != null)
                {
                    // Cleared even when no request was sent, so a missed read leaves no stale
                    // values for UpdateRawValue.
                    _readValues.Clear();
                    if (result != null && result.Length == 2)
                    {
                        if ((bool)result[0])
                        {
                            var returnedParams = result[1] as DriveTransportServices.DriveTransportTypes.ReadParamResult[];                            
                            if (returnedParams != null)
                            {
                                for (int i = 0; i < returnedParams.Length; i++)
                                {
                                    // A reply whose length differs from the address count is
                                    // dropped on the first pass, leaving _readValues empty so
                                    // UpdateRawValue changes nothing.
                                    if (returnedParams.Length != _monitoringParams.Length)
                                    {
                                        break;
                                    }

                                    if (returnedParams[i].result == DriveTransportServices.DriveTransportTypes.eReadWriteParam.SUCCESS)
                                    {
                                        UInt32 value = Convert.ToUInt32(returnedParams[i].value);
                                        _readValues?.Add(value);
                                    }
                                    else
                                    {
                                        //value 0 is assigned if read operation fails
                                        _readValues?.Add(0);
                                    }
                                }
                                // UpdateDisplayedValue still runs after a dropped reply and
                                // reformats the previous raw values.
                                UpdateRawValue();
                                UpdateDisplayedValue();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void UpdateRawValue()
        {
            if (_hybridParameters != null && _readValues != null)
            {
                // A count mismatch leaves every RawValue untouched; otherwise the k-th value goes
                // to the k-th entry in enumeration order.
                if (_hybridParameters.Count == _readValues.Count)
                {
                    short counter = 0;
                    foreach (var parameter in _hybridParameters)
                    {
                        parameter.Value.RawValue = _readValues[counter++].ToString();
                    }
                }
            }
        }

        private void UpdateDisplayedValue()
        {
            if (_hybridParameters != null)
            {
                foreach (var hybridParameter in _hybridParameters)
                {
                    if (hybridParameter.Value.RawValue != null && hybridParameter.Value.UnitLabel != null && hybridParameter.Value.NbDecimal.HasValue)
                    {
                        // The raw value is divided by 10 to the power NbDecimal and formatted with
                        // invariant culture. For example, RawValue "1234", NbDecimal 2 and
                        // UnitLabel "V" give "12.34 V". Entries missing any of the three inputs
                        // keep their previous DisplayedValue.
                        var powerOfTen = Math.Pow(10, hybridParameter.Value.NbDecimal.Value);

                        decimal displayValue = System.Convert.ToDecimal(hybridParameter.Value.RawValue, CultureInfo.InvariantCulture);
                        displayValue = displayValue / new decimal(powerOfTen);
                        hybridParameter.Value.DisplayedValue = String.Format(displayValue.ToString(CultureInfo.InvariantCulture) + " " + hybridParameter.Value.UnitLabel);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Starts the monitoring loop with the caller's parameter dictionary and stops it on
    /// EndExecute.
    /// </summary>
    public class HybridParameterMonitoringServiceLauncher : SynchronousService , IAsynchronousServiceLauncher
    {
        // Class members 
        public const string ServiceId = "HybridParameterMonitoringServiceLauncher";
        private readonly DD.SysDev.Architecture.IDeviceBrick _deviceBrick;
        private const string MonitoringParamServiceId = "HybridParameterMonitoringService";

        private string MonitoringServiceId
        {
            get
            {
                return MonitoringParamServiceId;
            }
        }

        /// <summary>
        /// Lets the launcher register under another service ID; the loop it drives is always
        /// "HybridParameterMonitoringService".
        /// </summary>
        public HybridParameterMonitoringServiceLauncher(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
        }

        public HybridParameterMonitoringServiceLauncher(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
        }

        public override void EndExecute()
        {
            // Stops only a registered loop.
            bool result = _deviceBrick.AsynchronousServiceExists(MonitoringServiceId);
            if (result)
            {
                _deviceBrick.StopAsynchronousDeviceService(MonitoringServiceId);
            }
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // Without arguments a plain object is forwarded, which BeforeRun does not accept as a
            // dictionary.
            object dataSource = new object();
            if(arguments!=null && arguments.Length!=0)
            {
                dataSource = arguments[0];
            }
            object[] retVal = new object[] { false };
            // Returns { false } when the loop is not registered, otherwise whatever the start call
            // returned.
            if (_deviceBrick.AsynchronousServiceExists(MonitoringServiceId))
            {
                retVal[0] = _deviceBrick.ExecuteAsynchronousDeviceService(MonitoringServiceId, this, new object[] { dataSource });
            }
            return retVal;
        }

        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, ArchitectureLayer.Services.IServiceOwner serviceOwner, object[] result)
        {
            // Nothing to do. 
        }
    }
}
