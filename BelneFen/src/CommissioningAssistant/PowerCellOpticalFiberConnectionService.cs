/*
 * DoExecute takes a phase and a power-cell index, validates them, resolves the RAM and CAM
 * configurations and subscribes to a stop attribute. It then runs EnableIn01PowerCellHandler and
 * SetIr321Handler in a chain and reads RES1 from the drive. Only when RES1 reads "0" does it poll
 * the phase's RES parameter every 500 ms. Failures are reported through message boxes, and the
 * one-element result holds true only when the cell's bit was seen. EndExecute removes the stop
 * subscription that Initialize added.
 */
using System;
using System.Globalization;
using System.Threading;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using BelneFen.Properties;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;

namespace BelneFen.CommissioningAssistant
{
    /// <summary>
    /// Tests the fibre link from a chosen power cell: enables the test mode, waits until the cell's
    /// bit appears in the phase's RES parameter or the timeout or a user stop comes, then disables
    /// the test mode again, whichever way the test ends.
    /// </summary>
    public class PowerCellOpticalFiberConnectionService : SynchronousService
    {
        #region Fields
        private const string ServiceId = "PowerCellOpticalFiberConnectionService";
        private const string RamConfiguration = "RAM";
        private const string DeviceParametersModel = "DeviceParameters";
        private const string DevicePmModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string CaPmBrickPath = "DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Attribute on the parent device's extra-data parameters manager; when its value is true,
        /// the polling loop stops early.
        /// </summary>
        private const string StopReceiverPowerCellTestPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#StopReceiverPowerCellTest";

        private IAttribute m_StopReceiverPowerCellTestAttribute;
        private IConfiguration m_RamConfiguration;
        private IConfiguration m_CamConfiguration;
        private WriteParametersToDriveHandler m_WriteParametersToDriveHandler;
        private ReadParamsFromDriveHandler m_ReadParamsFromDriveHandler;
        private readonly IDeviceBrick m_SystemDeviceBrick;
        private Phase m_SelectedPhase;
        private int m_SelectedPowerCell;
        /// <summary>
        /// Written by StopReceiverPowerCellTestValueChanged and read by the polling loop in
        /// DoExecute.
        /// </summary>
        private bool m_StopReceiverPowerCellTest;
        #endregion

        #region Constructor

        public PowerCellOpticalFiberConnectionService(IDeviceBrick deviceBrick) :
            base(serviceId: ServiceId, serviceOwner: deviceBrick)
        {
            // The stop attribute lives on the owner's parent device, so that brick is kept rather
            // than the owner.
            m_SystemDeviceBrick = deviceBrick.ParentDevice;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Removes the subscription that Initialize adds on each valid call, so later changes of
        /// the stop attribute no longer reach this service.
        /// </summary>
        public override void EndExecute()
        {
            if (m_StopReceiverPowerCellTestAttribute != null)
            {
                m_StopReceiverPowerCellTestAttribute.ValueChanged -= StopReceiverPowerCellTestValueChanged;
            }

            base.EndExecute();
        }
        #endregion

        #region Protected Methods
        protected override object[] DoExecute(params object[] arguments)
        {
            // Reset first, so a call with invalid arguments keeps no cell index from an earlier
            // call.
            m_SelectedPowerCell = -1;
            var returnValue = new object[] { false };

            if (AreArgumentsValid(arguments))
            {
                Initialize();

                // Each handler receives whether the previous step was handled, starting from true.
                bool in01Enabled = new EnableIn01PowerCellHandler(kernel).HandleRequest(isPreviousRequestHandled: true);
                bool requestsHandled = new SetIr321Handler(kernel).HandleRequest(in01Enabled);
                // The same array names the parameter to read from the drive and, afterwards, the
                // RAM parameter whose value is checked.
                var responseArg = new object[] { "RES1" };
                try
                {
                    if (requestsHandled && m_ReadParamsFromDriveHandler.ReadDriveParameters(responseArg))
                    {
                        string res1 = GetAttributeFromRamConfiguration(parameterId: responseArg[0].ToString(), attributeId: "Value")?.AsString();
                        // Polling starts only when RES1 reads exactly "0"; any other value, or a
                        // missing one, shows the RES1 error instead.
                        if (!string.IsNullOrEmpty(res1) && res1 == "0")
                        {
                            //get the reference of the res
                            var isResSet = false;
                            // Empty for a phase other than L1, L2 or L3; then no RAM parameter
                            // matches and the bit is never found.
                            var resName = GetPoC2MacSelectedPhaseName();
                            // The deadline is fixed once, before polling starts.
                            var expectedTime = GetSpecifiedDateTimeLimit();
                            do
                            {
                                // Sleeps before each read, so the loop always makes at least one
                                // read, even if the deadline has passed or a stop was already
                                // requested. With a 10-second duration it makes roughly 20 reads
                                // at most.
                                Thread.Sleep(500);
                                var parameterToRead = new object[] { resName };
                                if (m_ReadParamsFromDriveHandler.ReadDriveParameters(parameterToRead) && ReadResValue(parameter: resName))
                                {
                                    isResSet = true;
                                }

                            }
                            while (!isResSet && (DateTime.Now < expectedTime && !m_StopReceiverPowerCellTest));

                            // The message tells a user stop apart from a timeout by the stop
                            // flag's value after the loop ends.
                            if (!isResSet)
                            {
                                m_WriteParametersToDriveHandler?.DisplayErrorMessage(
                                    message: m_StopReceiverPowerCellTest ?
                                        Resources.Ca_PocTestInterrupted :
                                        Resources.Ca_PocCheckConnection,
                                    caption: Resources.Ca_PocCheckConnectionTitle);
                            }
                            else
                            {
                                returnValue[0] = true;
                            }
                        }
                        else
                        {
                            m_WriteParametersToDriveHandler?.DisplayErrorMessage(
                                message: Resources.Ca_PocRes01NotSetToZero,
                                caption: Resources.Ca_PocCheckConnectionTitle);
                        }
                    }
                }
                finally
                {
                    // Test mode off again (IN01 back to 1) on every way out, once it was enabled.
                    new DisableIn01PowerCellHandler(kernel).HandleRequest(isPreviousRequestHandled: in01Enabled);
                }
            }
            else
            {
                m_WriteParametersToDriveHandler?.DisplayErrorMessage(
                            message: Resources.Ca_PocInvalidPowerCell,
                            caption: Resources.Ca_PocCheckConnectionTitle);
            }

            return returnValue;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the current time when the CAM duration attribute is missing or not an
        /// invariant-culture integer, which leaves the loop a single pass. A value of "15" gives
        /// now plus 15 seconds.
        /// </summary>
        private DateTime GetSpecifiedDateTimeLimit()
        {
            DateTime expectedTime = DateTime.Now;
            //Read the PoCToMcTestDuration
            var testDurationAttribute = GetAttributeOfParameterFromLinkedConf("OFC_PocToMcTestDuration", "MeasuredValue");
            if (int.TryParse(testDurationAttribute?.AsString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int testDuration))
            {
                expectedTime = DateTime.Now.AddSeconds(testDuration);
            }
            return expectedTime;
        }

        /// <summary>
        /// Accepts only one argument that is itself a two-element array of a Phase and a boxed int,
        /// such as new object[] { new object[] { Phase.L2, 3 } }. On success it stores both values
        /// for the later lookups.
        /// </summary>
        private bool AreArgumentsValid(object[] arguments)
        {
            var areArgumentsValid = false;
            if (arguments != null && arguments.Length == 1 &&
                arguments[0] is object[] args && args.Length == 2 &&
                args[0] is Phase phase && args[1] is int powerCell)
            {
                m_SelectedPhase = phase;
                m_SelectedPowerCell = powerCell;
                areArgumentsValid = true;
            }

            return areArgumentsValid;
        }

        /// <summary>
        /// Returns null for an empty id, a missing RAM configuration or an unknown parameter.
        /// </summary>
        private IAttribute GetAttributeFromRamConfiguration(string parameterId, string attributeId)
        {
            IAttribute attribute = null;
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId))
            {
                if (m_RamConfiguration != null &&
                   m_RamConfiguration.GetParameter(parameterId) is IParameter parameter)
                {
                    attribute = parameter.GetAttribute(attributeId);
                }
            }

            return attribute;
        }

        /// <summary>
        /// Maps the selected phase to the RAM parameter that carries its cells' bits: L1 to RES2,
        /// L2 to RES3 and L3 to RES4.
        /// </summary>
        private string GetPoC2MacSelectedPhaseName()
        {
            var phaseName = string.Empty;
            switch (m_SelectedPhase)
            {
                case Phase.L1:
                    phaseName = "RES2";
                    break;
                case Phase.L2:
                    phaseName = "RES3";
                    break;
                case Phase.L3:
                    phaseName = "RES4";
                    break;
            }

            return phaseName;
        }

        /// <summary>
        /// Treats the RES value as a bit field indexed by power cell. "10" is 1010 in binary, so
        /// cells 1 and 3 read as set, while cells 0, 2 and 4 or higher do not. A value that is not
        /// an integer gives false.
        /// </summary>
        private bool ReadResValue(string parameter)
        {
            bool isResOn = false;
            string resAttributeValue = GetAttributeFromRamConfiguration(parameterId: parameter, attributeId: "Value")?.AsString();
            int decmialResAttributeValue = -1;
            if (int.TryParse(resAttributeValue, out var val))
            {
                decmialResAttributeValue = val;
            }
            else
            {
                return isResOn;
            }

            // Reversing the binary string puts bit 0 at index 0, so the cell index equals the bit
            // position.
            var read_res_binaryArray = Convert.ToString(decmialResAttributeValue, 2).ToCharArray();
            Array.Reverse(read_res_binaryArray);
            // Indexes beyond the highest set bit count as not set.
            if (read_res_binaryArray.Length > m_SelectedPowerCell)
            {
                var character = read_res_binaryArray[m_SelectedPowerCell];
                if (character.ToString().Equals("1"))
                {
                    isResOn = true;
                }
            }

            return isResOn;
        }

        /// <summary>
        /// Same lookup as GetAttributeFromRamConfiguration, but in the CAM configuration.
        /// </summary>
        private IAttribute GetAttributeOfParameterFromLinkedConf(string parameterId, string attributeId)
        {
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId))
            {
                if (m_CamConfiguration != null &&
                   m_CamConfiguration.GetParameter(parameterId) is IParameter parameter)
                {
                    return parameter.GetAttribute(attributeId);
                }
            }

            return null;
        }

        /// <summary>
        /// Both configurations are assigned only when both parameter model bricks exist; otherwise
        /// they keep whatever an earlier call assigned.
        /// </summary>
        private void Initialize()
        {
            m_WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
            m_ReadParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);

            if (ValidateKernelContainsElementsPath())
            {
                SetRamConfiguration();
                SetCamConfiguration();
            }

            m_StopReceiverPowerCellTestAttribute = m_SystemDeviceBrick?.ExtraDataParametersManager.GetAttribute(path: StopReceiverPowerCellTestPath);

            if (m_StopReceiverPowerCellTestAttribute != null)
            {
                m_StopReceiverPowerCellTestAttribute.ValueChanged += StopReceiverPowerCellTestValueChanged;
                // The current value seeds the flag, so a stop that was already requested ends
                // polling after its first pass.
                m_StopReceiverPowerCellTest = m_StopReceiverPowerCellTestAttribute.AsBoolean();
            }
        }

        /// <summary>
        /// A null attribute counts as no stop request.
        /// </summary>
        private void StopReceiverPowerCellTestValueChanged(object sender, IAttribute attribute)
        {
            m_StopReceiverPowerCellTest = attribute?.AsBoolean() ?? false;
        }

        private void SetCamConfiguration()
        {
            // Uses the same commissioning model path that ValidateKernelContainsElementsPath
            // checks.
            var driveParamModelPath = kernel.DomainId + "#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
            var deviceModelBrickParameters = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(driveParamModelPath);
            var deviceModel = deviceModelBrickParameters?.GetModel(DeviceParametersModel);
            m_CamConfiguration = deviceModel?.GetConfiguration("CAM");
        }

        private void SetRamConfiguration()
        {
            var ramDevicePmPath = kernel.DomainId + DevicePmModelPath;
            var deviceModelBrickParameters = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ramDevicePmPath);
            var deviceModel = deviceModelBrickParameters?.GetModel(DeviceParametersModel);
            m_RamConfiguration = deviceModel?.GetConfiguration(RamConfiguration);
        }

        /// <summary>
        /// True only when both the commissioning and the device parameter model bricks are
        /// registered under the current domain.
        /// </summary>
        private bool ValidateKernelContainsElementsPath()
        {
            return kernel.ElementsProvider.ContainsElement(kernel.DomainId + "#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel") &&
                kernel.ElementsProvider.ContainsElement(kernel.DomainId + DevicePmModelPath);
        }

        #endregion
    }
}
