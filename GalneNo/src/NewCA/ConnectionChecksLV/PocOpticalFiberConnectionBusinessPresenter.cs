/*
 * Runs a commissioning page that checks the optical fiber links to the power cells. It answers UI
 * info and set requests and performs the LED, locate and read actions. It also keeps alert
 * visibility and control enablement in linked parameters. InitializePresenter subscribes to the
 * NumberOfPowerCells attribute and to the Value attribute of each monitored RAM parameter, and
 * ReleasePresenter detaches those same handlers, so the two calls belong together. Device actions
 * chain handler objects: the innermost HandleRequest runs first and its boolean result is passed
 * as input to the next. Bit 2 of the first BWC2 byte decides whether the Poe alerts show and
 * whether the phase controls stay usable.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using Threading = System.Threading;
using CommonDtmPresenter;
using CommonDtmShared.PleaseWaitDialogBox;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using DllCheckSumManager;
using MireLia;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using BralaDor;
using KalaMVParameterTemplates;
using KalaMVProtocolServices;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using QuaveVo.Services;
using KernelInterfaces;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using GalneNo.NewCA.ConnectionChecksLV;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// Business presenter for POC Optical Fiber Connection
    /// </summary>
    public class PocOpticalFiberConnectionBusinessPresenter : CaOnlineBasePresenter
    {
        #region Controls

        #endregion

        #region Field Region

        /// <summary>
        /// Returned through GroupId, so the base presenter works with the linked parameters of this
        /// group.
        /// </summary>
        private const string GroupName = "PocOpticalFiberConnection";
        /// <summary>
        /// Extra-data attribute that StopReadingSelectedResParameter sets to true and
        /// ReadSelectedResParameter sets to false before running the optical fiber service.
        /// </summary>
        private const string StopReceiverPowerCellTestPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#StopReceiverPowerCellTest";

        /// <summary>
        /// Created in InitializePresenter only when a kernel is present; ReadAllPhaseValue depends
        /// on it. ReadNumberOfPocAndUpdateAlert uses the base ReadParamsFromDriveHandler property
        /// instead.
        /// </summary>
        private EvvaNia.ReadParamsFromDriveHandler m_ReadParamsFromDriveHandler;

        /// <summary>
        /// Maps a RAM parameter id to the action called with that id when its Value changes on an
        /// active page; the keys also decide which attributes are subscribed and unsubscribed.
        /// </summary>
        private Dictionary<string, Action<string>> m_MonitoringParameters;
        /// <summary>
        /// Kept so ReleasePresenter can detach the same handler it attached.
        /// </summary>
        private IAttribute m_NumberOfPowerCells;
        #endregion

        #region Properties Region

        protected override string GroupId => GroupName;

        #endregion

        /// <summary>
        /// With no kernel, nothing is set up and false is returned. Otherwise the subscriptions are
        /// made whatever the base initialization returned, and that base result is what comes back.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool returnValue = false;
            if (this.kernel != null)
            {
                returnValue = base.InitializePresenter(id);

                // When CaBusinessPresenterUtility is null or the attribute isn't found, the count
                // is not tracked and the HMI gets no UpdatePowerCells pushes.
                m_NumberOfPowerCells = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("OFC_PowerCellOpticalFiberData", "NumberOfPowerCells");
                if (m_NumberOfPowerCells != null)
                {
                    m_NumberOfPowerCells.ValueChanged += OnNumberOfPowerCellsValueChanged;
                }

                m_MonitoringParameters = new Dictionary<string, Action<string>>
                {
                    { "BWC2", UpdateWarningStatusBasedOnBwc2BitChange},
                };

                // Parameters missing from the RAM configuration, or whose Value isn't an
                // IExtendedAttribute, are skipped without error.
                foreach (string parameterId in m_MonitoringParameters.Keys)
                {
                    IExtendedAttribute attribute = this.RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value") as IExtendedAttribute;
                    if (attribute != null)
                    {
                        attribute.ValueChanged += this.MonitoringParameterAttributeValueChanged;
                    }
                }

                m_ReadParamsFromDriveHandler = new EvvaNia.ReadParamsFromDriveHandler(this.kernel);
            }

            return returnValue;
        }

        /// <summary>
        /// Pushes the new power cell count to the HMI; the value is null when
        /// CaBusinessPresenterUtility is null.
        /// </summary>
        private void OnNumberOfPowerCellsValueChanged(object sender, IAttribute attribute)
        {
            int? powerCells = this.CaBusinessPresenterUtility?.GetIntegerValue(attribute); 
            SendInfoToHmi("UpdatePowerCells", powerCells);
        }

        /// <summary>
        /// Extends the base rule so commissioning parameters that carry units are formatted with
        /// them too.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Gets the value corresponding to the infoId
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // The ids handled here fill Value on a fresh response. Any other id goes to the base
            // presenter, and its response is returned instead.
            GetInfoRsp responseMessage = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "ReadNumberOfPocAndUpdateAlert":
                    {
                        responseMessage.Value = ReadNumberOfPocAndUpdateAlert();
                        break;
                    }
                case "ReadAllPhaseValue":
                    {
                        responseMessage.Value = ReadAllPhaseValue();
                        break;
                    }
                case "GetPowerCellOpticalFiberData":
                    {
                        responseMessage.Value = GetPowerCellOpticalFiberData();
                        break;
                    }
                default:
                    {
                        return base.GetInfoIdValue(infoId, arguments);
                    }
            }

            return responseMessage;
        }

        /// <summary>
        /// Sets the value corresponding to the infoId
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp responseMessage = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                // Success is reported as soon as the alert text has been rewritten; the arguments
                // are not used.
                case "UpdateMcToPoeAndPoeToMcAlertText":
                    UpdateMcToPoeAndPoeToMcAlertText();
                    responseMessage.Success = true;
                    break;
                default:
                    {
                        return base.SetInfoIdValue(infoId, arguments);
                    }
            }

            return responseMessage;
        }

        /// <summary>
        /// Performs the action corresponding to the actionId
        /// </summary>
        /// <param name="performActionRequestId"></param>
        /// <param name="arguments"></param>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Each known action returns its own response; unknown ids fall through to the base
            // presenter.
            switch (performActionRequestId)
            {
                case "SwitchOnAllPhaseLed":
                    {
                        return SwitchOnAllPhaseLed();
                    }
                case "SwitchOffSelectedPhaseLed":
                    {
                        return SwitchOffSelectedPhaseLed(arguments);
                    }
                case "InterruptTestMac2PocTest":
                    {
                        return InterruptTestMac2PocTest(arguments);
                    }
                case "LocateSelectedPoC":
                    {
                        return LocateSelectedPoC(arguments);
                    }
                case "UpdatePowerCellData":
                    {
                        return UpdatePowerCellData(arguments);
                    }
                case "ReadSelectedResParameter":
                    {
                        return ReadSelectedResParameter(performActionRequestId, arguments);
                    }
                case "StopReadingSelectedResParameter":
                    {
                        return StopReadingSelectedResParameter(performActionRequestId, arguments);
                    }
                default:
                    {
                        return base.PerformAction(performActionRequestId, arguments);
                    }
            }
        }

        /// <summary>
        /// Mirrors InitializePresenter by detaching the count handler and each monitored-attribute
        /// handler before base cleanup.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (m_NumberOfPowerCells != null)
            {
                m_NumberOfPowerCells.ValueChanged -= OnNumberOfPowerCellsValueChanged;
            }

            // The attributes are looked up again by id, so this loop must run before the
            // dictionary is cleared below, or nothing would be unsubscribed.
            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute attribute = this.RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value") as IExtendedAttribute;
                if (attribute != null)
                {
                    attribute.ValueChanged -= this.MonitoringParameterAttributeValueChanged;
                }
            }

            if (m_MonitoringParameters != null)
            {
                m_MonitoringParameters.Clear();
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Changes are ignored while the page is inactive. The changed attribute's parent id picks
        /// the action; for example, a BWC2 Value change calls
        /// UpdateWarningStatusBasedOnBwc2BitChange("BWC2").
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && this.IsPageActive)
            {
                string parameterName = attribute.Parent.Id;
                if (this.m_MonitoringParameters.TryGetValue(parameterName, out Action<string> action))
                {
                    action(parameterName);
                }
            }
        }

        /// <summary>
        /// Performs the action corresponding to the actionId (Stop Reading selected parameter)
        /// </summary>
        /// <returns></returns>
        private PerformActionRsp StopReadingSelectedResParameter(string actionId, object arguments)
        {
            // Sets the stop attribute to true only when arguments are given. Success and Result
            // are both reported true even when the attribute was not found.
            var response = new PerformActionRspExt(panelId) { Success = false, ActionId = actionId };
            if (arguments != null)
            {
                var StopReceiverPowerCellTestAttribute = ((DeviceBrick)this.SystemDevice)?.ExtraDataParametersManager.GetAttribute(StopReceiverPowerCellTestPath);
                if (StopReceiverPowerCellTestAttribute != null)
                {
                    StopReceiverPowerCellTestAttribute.ChangeFrom(this, true, true);
                }
            }

            response.Result = response.Success = true;
            return response;
        }

        /// <summary>
        /// Performs the action corresponding to the actionId (Read selected parameter)
        /// </summary>
        /// <returns></returns>
        private PerformActionRsp ReadSelectedResParameter(string actionId, object arguments)
        {
            // Clears the stop attribute, then runs the synchronous service with arguments wrapped
            // as a single element and ends it. The service's object[] becomes Result. Success is
            // true even when the attribute or the service is missing, in which case Result stays
            // unset.
            var response = new PerformActionRspExt(panelId) { Success = false, ActionId = actionId };
            if (arguments != null && this.DeviceBrick != null)
            {
                var StopReceiverPowerCellTestAttribute = ((DeviceBrick)this.SystemDevice)?.ExtraDataParametersManager.GetAttribute(StopReceiverPowerCellTestPath);
                if (StopReceiverPowerCellTestAttribute != null)
                {
                    StopReceiverPowerCellTestAttribute.ChangeFrom(this, false, true);
                    if (this.DeviceBrick.SynchronousServiceExists("PowerCellOpticalFiberConnectionService"))
                    {
                        response.Result = (object[])this.DeviceBrick.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { arguments });
                        this.DeviceBrick.EndSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { arguments });
                    }
                }
            }
            response.Success = true;
            return response;
        }

        /// <summary>
        /// Get Optical Fiber Power Cell Data
        /// </summary>
        /// <returns></returns>
        private string GetPowerCellOpticalFiberData()
        {
            // Returns the raw stored string, or null when the linked parameter or attribute is
            // absent.
            return this.GetAttributeOfParameterFromLinkedConf("OFC_PowerCellOpticalFiberData", "Value")?.AsString();
        }

        /// <summary>
        /// Reads the Value of all Power Cells Phase
        /// </summary>
        private PowerCellValues ReadAllPhaseValue()
        {
            // Reads the three phase parameters in one drive request. If the read fails, the
            // returned PowerCellValues keeps whatever its constructor set.
            object[] parameterIds = { "IN02", "IN03", "IN04" };
            PowerCellValues powerCells = new PowerCellValues();
            if (m_ReadParamsFromDriveHandler.ReadDriveParameters(parameterIds))
            {
                powerCells.In02 = GetPowerCellValue("IN02");
                powerCells.In03 = GetPowerCellValue("IN03");
                powerCells.In04 = GetPowerCellValue("IN04");
            }
            return powerCells;
        }
        /// <summary>
        /// Builds a RAM path such as "MDL#DeviceParameters|CFG#RAM|PRM#IN03|ATB#Value". It yields 0
        /// when the attribute is missing or its text is not a ushort; for example, "70000" and "-1"
        /// both give 0.
        /// </summary>
        private ushort GetPowerCellValue(string powerCellPhase)
        {
            var powerCellAttribute = this.DeviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + powerCellPhase + "|ATB#Value");
            ushort powerCell = 0;
            if (ushort.TryParse(powerCellAttribute?.AsString(), out ushort result))
            {
                powerCell = result;
            }
            return powerCell;
        }
        /// <summary>
        /// Update power cell data
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private PerformActionRsp UpdatePowerCellData(object arguments)
        {
            // Only a string argument is stored; any other argument leaves Success false.
            var performActionRsp = new PerformActionRspExt(this.panelId) { Success = false };
            if (arguments is string powerCellOpticalFiberDataToUpdate)
            {
                SetLinkedParamAttributeValue("OFC_PowerCellOpticalFiberData", "Value", powerCellOpticalFiberDataToUpdate);
                performActionRsp.Success = true;
            }
            return performActionRsp;
        }

        /// <summary>
        /// Switches on all phase led on the power cell
        /// </summary>
        /// <returns></returns>
        private PerformActionRspExt SwitchOnAllPhaseLed()
        {
            // The handler chain runs only when IsIrSetTo321 reports true. Otherwise the action
            // reports success without touching the device.
            var performActionRsp = new PerformActionRspExt(this.panelId) { Success = false };
            if (CaBusinessPresenterUtility != null && CaBusinessPresenterUtility.IsIrSetTo321())
            {
                // Evaluation order runs innermost first: EnableIn01, then TurnOnAllPowerCell, then
                // SetIr321, then DisableIn01. Each step receives the previous step's boolean.
                performActionRsp.Result = performActionRsp.Success = new DisableIn01PowerCellHandler(kernel).HandleRequest(new SetIr321Handler(kernel).HandleRequest(new TurnOnAllPowerCellHandler(kernel).HandleRequest(new EnableIn01PowerCellHandler(kernel).HandleRequest(true))));
            }
            else
            {
                performActionRsp.Result = performActionRsp.Success = true;
            }
            return performActionRsp;
        }

        /// <summary>
        /// Runs the same switch-off chain as SwitchOffSelectedPhaseLed but returns only its
        /// boolean, without reading the phases back. An exception is written to the console and
        /// leaves Success false.
        /// </summary>
        private PerformActionRsp InterruptTestMac2PocTest(object arguments)
        {
            PerformActionRspExt performActionRsp = new PerformActionRspExt(panelId) { Success = false };
            // Created before the try block so that finally can close the dialog even when the
            // chain throws.
            PleaseDialogBoxManager waitingHourDialogBox = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice);
            try
            {
                waitingHourDialogBox.LaunchWaitDialogBox();
                performActionRsp.Result = performActionRsp.Success = this.IsSwitchOffSelectedPhaseLedSuccess(arguments);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            finally
            {
                waitingHourDialogBox.CloseWaitDialogBox();
            }

            return performActionRsp;
        }

        /// <summary>
        /// Switches off the selected phase led on the power cell, returns values of all phases
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private PerformActionRsp SwitchOffSelectedPhaseLed(object arguments)
        {
            // On a successful switch-off, Result carries a fresh PowerCellValues read of all three
            // phases. On failure or an exception, Success stays false and Result is unset.
            var performActionRsp = new PerformActionRspExt(panelId) { Success = false };
            PleaseDialogBoxManager waitingHourDialogBox = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice);
            try
            {
                waitingHourDialogBox.LaunchWaitDialogBox();
                if (IsSwitchOffSelectedPhaseLedSuccess(arguments))
                {
                    performActionRsp.Result = ReadAllPhaseValue();
                    performActionRsp.Success = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            finally
            {
                waitingHourDialogBox.CloseWaitDialogBox();
            }

            return performActionRsp;
        }
        /// <summary>
        /// Switch off selected phase
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private bool IsSwitchOffSelectedPhaseLedSuccess(object arguments)
        {
            // An argument that is not a Phase falls back to default(Phase), so the chain still
            // runs.
            Phase phase = default;
            if (arguments is Phase phaseToSwitchOff)
            {
                phase = phaseToSwitchOff;
            }

            // Order: EnableIn01, TurnOffSelectedPhasePowerCell for the phase, SetIr321, then
            // DisableIn01, each fed the previous boolean.
            return new DisableIn01PowerCellHandler(kernel).HandleRequest(new SetIr321Handler(kernel).HandleRequest(new TurnOffSelectedPhasePowerCellHandler(kernel, phase).HandleRequest(new EnableIn01PowerCellHandler(kernel).HandleRequest(true))));
        }

        /// <summary>
        /// Locate selected PoC LED Blink
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private PerformActionRsp LocateSelectedPoC(object arguments)
        {
            // Expects an object[] of exactly two items, {Phase, sequence}. Any other shape keeps
            // new Phase() and sequence -1. A first item that is not a Phase throws on the cast,
            // which is caught below and leaves Success false.
            var performActionRsp = new PerformActionRspExt(this.panelId) { Success = false };
            PleaseDialogBoxManager waitingHourDialogBox = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice);
            try
            {
                waitingHourDialogBox.LaunchWaitDialogBox();
                var phase = new Phase();
                int sequence = -1;
                if (arguments is object[] locatePocParams && locatePocParams.Length == 2)
                {
                    phase = (Phase)locatePocParams[0];
                    // The sequence is parsed from its text, so "3" gives 3 and "x" or null gives
                    // -1.
                    if (!int.TryParse(locatePocParams[1]?.ToString(), out sequence))
                    {
                        sequence = -1;

                    }
                }

                // Order: EnableIn01, TurnOffAllPowerCell, SetIr321, then
                // LocateSelectedPhasePowerCell with the phase and sequence. Unlike the switch
                // chains, this one has no DisableIn01 step.
                performActionRsp.Result = performActionRsp.Success = new LocateSelectedPhasePowerCellHandler(kernel, phase, sequence).HandleRequest(new SetIr321Handler(kernel).HandleRequest(new TurnOffAllPowerCellHandler(kernel).HandleRequest(new EnableIn01PowerCellHandler(kernel).HandleRequest(true))));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            finally
            {
                waitingHourDialogBox.CloseWaitDialogBox();
            }

            return performActionRsp;
        }

        /// <summary>
        /// 1. Reads the number of Poc information and update alert visibility.
        /// 2. Update warning status.
        /// </summary>
        private int ReadNumberOfPocAndUpdateAlert()
        {
            // Returns 0 when the count is missing or is not an integer.
            int numberOfPowerCells = 0;
            if (int.TryParse(this.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("OFC_PowerCellOpticalFiberData", "NumberOfPowerCells")?.AsString(), out int numberOfPowerCellsValue))
            {
                numberOfPowerCells = numberOfPowerCellsValue;
            }

            // BWC2 is refreshed from the drive only when online; the warning below is evaluated
            // from the RAM value either way.
            if (this.IsOnline)
            {
                this.ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "BWC2" });
            }

            this.UpdateWarningStatusBasedOnBwc2BitChange("BWC2");

            return numberOfPowerCells;
        }

        /// <summary>
        /// Update warning parameters based on BWC2 Bit2 change.
        /// </summary>
        /// <param name="bwc2ParameterId"></param>
        private void UpdateWarningStatusBasedOnBwc2BitChange(string bwc2ParameterId)
        {
            // Example: a first byte of 0x05 has bit 0x04 set, so the Poe alerts show and the
            // controls are disabled; 0x03 hides the alerts. A null or empty BWC2 changes nothing.
            byte[] bwc2 = this.RamConfiguration.GetParameter(bwc2ParameterId)?.GetAttribute("Value")?.AsBytes();
            if (bwc2 != null && bwc2.Length > 0)
            {
                bool isPoeOn = (bwc2[0] & 0x04) == 0x04;
                SetLinkedParamAttributeValue("OFC_McToPocPoeAlert", "IsVisible", isPoeOn);
                SetLinkedParamAttributeValue("OFC_PocToMcPoeAlert", "IsVisible", isPoeOn);
                this.EnableControlsOnPoe(!isPoeOn);
            }
        }

        /// <summary>
        /// When enabling, each phase selector is enabled only if its bypass checkbox is unchecked,
        /// and a missing checkbox counts as unchecked. When disabling, all six controls are turned
        /// off, but the enabling branch turns back on only the two phase selectors.
        /// </summary>
        private void EnableControlsOnPoe(bool isEnabled)
        {
            if (isEnabled)
            {
                bool isMcToPocStandardProcedureTestBypassed = GetAttributeOfParameterFromLinkedConf("OFC_McToPocBypassStdProcedureTest", "CheckBoxChecked")?.AsBoolean() ?? false;
                bool isPocToMcStandardProcedureTestBypassed = GetAttributeOfParameterFromLinkedConf("OFC_PocToMcBypassStdProcedureTest", "CheckBoxChecked")?.AsBoolean() ?? false;
                SetLinkedParamAttributeValue("OFC_McToPocPhase", "IsEnable", !isMcToPocStandardProcedureTestBypassed);
                SetLinkedParamAttributeValue("OFC_PocToMcPhase", "IsEnable", !isPocToMcStandardProcedureTestBypassed);
            }
            else
            {
                SetLinkedParamAttributeValue("OFC_McToPocPhase", "IsEnable", false);
                SetLinkedParamAttributeValue("OFC_PocToMcPhase", "IsEnable", false);
                SetLinkedParamAttributeValue("OFC_McToPocPoC", "IsEnable", false);
                SetLinkedParamAttributeValue("OFC_McToPocLocate", "IsEnable", false);
                SetLinkedParamAttributeValue("powerCellPocToMacComboBox", "IsEnable", false);
                SetLinkedParamAttributeValue("OFC_PocToMcLocate", "IsEnable", false);
            }
        }

        /// <summary>
        /// The STO text is used only when GetCurrentVgp is at least 8 and the displayed STOM value
        /// maps to the code "STO". For example, a value of 7 always gives the POE text.
        /// </summary>
        private void UpdateMcToPoeAndPoeToMcAlertText()
        {
            var stomCodeValue = this.CaBusinessPresenterUtility.GetCurrentVgp();
            string stom = this.GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", "Value")?.AsString();
            string remoteOperationStopTest = (this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value") as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(stom);

            if (stomCodeValue >= 8 && remoteOperationStopTest == "STO")
            {
                this.SetLinkedParamAttributeValue("OFC_McToPocPoeAlert", "Value", Resources.POC_McToPoe_STOAlertText);
                this.SetLinkedParamAttributeValue("OFC_PocToMcPoeAlert", "Value", Resources.POC_McToPoe_STOAlertText);
            }
            else
            {
                this.SetLinkedParamAttributeValue("OFC_McToPocPoeAlert", "Value", Resources.POC_McToPoe_POEAlertText);
                this.SetLinkedParamAttributeValue("OFC_PocToMcPoeAlert", "Value", Resources.POC_McToPoe_POEAlertText);
            }
        }
    }
}
