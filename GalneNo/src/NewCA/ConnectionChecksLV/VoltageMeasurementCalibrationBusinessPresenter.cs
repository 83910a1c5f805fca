/*
 * Runs the voltage measurement calibration page. It refreshes the default values of the voltage
 * divider parameters, reads the device parameters when online, and enables the MMVD_ divider
 * fields only when the "gain values consistent" answer is Resources.txtNo and the motor is
 * stopped. The refresh runs on DTM synchronization, on refresh during upload, and when the UI
 * sends UpdateVoltageMeasurementCalibration. The page also checks that the workspace attachment
 * folder holds the six bar-code files, and it can open that folder. Motor-run changes are turned
 * into an enable flag before reaching the base presenter.
 */
#define TRACE

namespace GalneNo.NewCA.ConnectionChecksLV
{
    #region Usings

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Ports;
    using System.Linq;
    using System.Windows.Forms;
    using Threading = System.Threading;
    using CommonDtmPresenter;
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

    #endregion

    /// <summary>
    /// Business presenter for Voltage Measurement Calibration
    /// </summary>
    public class VoltageMeasurementCalibrationBusinessPresenter : CaOnlineBasePresenter
    {
        #region Controls

        #endregion

        #region Field Region
        /// <summary>
        /// Group whose linked parameters this presenter reads and writes, exposed through GroupId.
        /// </summary>
        private const string GroupName = "VoltageMeasurementCalibration";
        /// <summary>
        /// Group the base presenter uses for DeviceParametersGroupId, which lists the parameters
        /// this page shows from the device.
        /// </summary>
        private const string DeviceParametersGroupName = "VoltageMeasurementCalibration_DeviceParameters";
        /// <summary>
        /// Marks voltage divider parameters. With the prefix removed it gives the device parameter
        /// name whose default is shown; for example, "MMVD_ABC" reads the default of "ABC" and
        /// writes it to "MMVD_ABC_Default".
        /// </summary>
        private const string VoltageDividerParametersPrefix = "MMVD_";
        private const string DefaultParameterSuffix = "_Default";
        #endregion

        #region Properties Region

        protected override string GroupId => GroupName;

        protected override string DeviceParametersGroupId => DeviceParametersGroupName;

        #endregion

        #region Presenter - Private and Protected methods
        /// <summary>
        /// Does nothing when CamDeviceParameterIds is null. Note that Replace strips every
        /// occurrence of the prefix, not only the leading one.
        /// </summary>
        private void UpdateDefaultValuesVoltageDividerSection()
        {
            if (this.CamDeviceParameterIds == null)
            {
                return;
            }

            foreach (string param in this.CamDeviceParameterIds)
            {
                if (param.StartsWith(VoltageDividerParametersPrefix))
                {
                    var paramValue = this.BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedDefaultValue(param.Replace(VoltageDividerParametersPrefix, string.Empty));
                    SetLinkedParamAttributeValue(param + DefaultParameterSuffix, "Value", paramValue);
                }
            }
        }

        #endregion
        #region Presenter - Protected and Overrides Methods

        /// <summary>
        /// Gets the value corresponding to the infoId
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // IsAllAttachmentsExist is answered here; every other id is taken from the base
            // presenter.
            GetInfoRsp responseMessage = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "IsAllAttachmentsExist":
                    {
                        responseMessage.Value = this.IsAllAttachmentsExist();
                        break;
                    }
                default:
                    {
                        responseMessage = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                        break;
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
            var responseMessage = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "UpdateVoltageMeasurementCalibration":
                    // An argument that is not a string arrives as null, which leaves the divider
                    // fields disabled.
                    this.UpdateVoltageMeasurementCalibrationValues(arguments as string);
                    responseMessage.Success = true;
                    break;
                case "MotorVoltageDividerAttachments":
                    this.MotorVoltageDividerAttachments();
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
        /// The base synchronization runs first, so the UI refresh sees the synchronized data.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// Same refresh as after DTM synchronization, but triggered during upload.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// The base receives a computed flag rather than the motor state. When stopped, it is true
        /// for an empty or txtYes answer and false otherwise, for example for txtNo. When running,
        /// it is always true.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            bool isEnabled;
            var selectedValue = this.GetAttributeOfParameterFromLinkedConf("MMVD_GainValuesConsistentWithUploadLabels", "Value")?.AsString();
            if (!isMotorRunning)
            {
                // Compared with Resources.txtYes, as
                // UpdateVoltageMeasurementCalibrationValues compares with Resources.txtYes and
                // txtNo.
                if (string.IsNullOrEmpty(selectedValue) || selectedValue == Resources.txtYes)
                {
                    isEnabled = true;
                }
                else
                {
                    isEnabled = false;
                }
            }
            else
            {
                isEnabled = true;
            }

            base.MotorRunStatusValueChanged(isEnabled);
        }

        /// <summary>
        /// Offline, nothing is refreshed, because the refresh reads from the device.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            if (this.IsOnline)
            {
                var selectedValue = this.GetAttributeOfParameterFromLinkedConf("MMVD_GainValuesConsistentWithUploadLabels", "Value")?.AsString();
                this.UpdateVoltageMeasurementCalibrationValues(selectedValue);
            }
        }

        /// <summary>
        /// The defaults are refreshed and the device values read before the enable flags are
        /// applied, so the updated values are in place when the fields change.
        /// </summary>
        private void UpdateVoltageMeasurementCalibrationValues(string gainValuesConsistentWithUploadLabelsSelectedValue)
        {
            this.UpdateDefaultValuesVoltageDividerSection();
            this.ReadValuesFromDevice();
            // Example: a txtNo answer with the motor stopped gives true; txtYes, null, or a
            // running motor gives false.
            bool isEnabled = gainValuesConsistentWithUploadLabelsSelectedValue != null && gainValuesConsistentWithUploadLabelsSelectedValue == Resources.txtNo && !this.IsMotorRunning;
            foreach (string param in this.CamDeviceParameterIds)
            {
                if (param.StartsWith(VoltageDividerParametersPrefix))
                {
                    SetLinkedParamAttributeValue(param, "IsEnable", isEnabled);
                    SetLinkedParamAttributeValue(param + DefaultParameterSuffix, "IsVisible", isEnabled);
                    this.UpdateParameterValue(param, isEnabled);
                }
                else
                {
                    // Parameters without the divider prefix are always updated as enabled.
                    this.UpdateParameterValue(param, true);
                }
            }

            this.SetLinkedParamAttributeValue("MMVD_AlertUpdateGainValuesToUpdatedLabels", "IsVisible", isEnabled);
            this.SetLinkedParamAttributeValue("MMVD_GainValuesUpdated", "IsVisible", isEnabled);
            // A txtYes answer also clears the "gain values updated" checkbox.
            if (gainValuesConsistentWithUploadLabelsSelectedValue == Resources.txtYes)
            {
                this.SetLinkedParamAttributeValue("MMVD_GainValuesUpdated", "CheckBoxChecked", false);
            }

            // Asks this presenter's own GetInfoIdValue for "UpdateDataModelToUi", which falls
            // through to the base, and pushes the returned Value to the HMI as UpdateGui.
            this.SendInfoToHmi("UpdateGui", (this.GetInfoIdValue("UpdateDataModelToUi", null) as GetInfoRsp)?.Value);
        }
        /// <summary>
        /// Reads all device parameters in one drive request, only when online and the list is
        /// non-empty.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (this.IsOnline)
            {
                object[] parameterIds = DeviceParameterIds.ToArray();

                if (parameterIds != null && DeviceParameterIds.Count > 0)
                {
                    this.ReadParamsFromDriveHandler?.ReadDriveParameters(parameterIds);
                }
            }
        }

        /// <summary>
        /// True only when the folder holds exactly six files and each file name without its
        /// extension is in the set. One unknown name, a seventh file, or a missing folder gives
        /// false.
        /// </summary>
        private bool IsAllAttachmentsExist()
        {
            bool attachmentStatus = false;
            string workspacePath = CaBusinessPresenterUtility?.GetWorkspacePath();
            workspacePath = workspacePath + @"\" + Resources.VoltageMeasurementCalibrationParentFolder;
            if (Directory.Exists(workspacePath))
            {
                var attachmentNameMap = new HashSet<string>()
                {
                   "GVD1_BarCode",
                   "GVD2_BarCode",
                   "GVD3_BarCode",
                   "GVDU_BarCode",
                   "GVDV_BarCode",
                   "GVDW_BarCode"
                };
                string[] files = Directory.GetFiles(workspacePath);
                if (files.Length == 6)
                {
                    foreach (string f in files)
                    {
                        if (attachmentNameMap.Contains(Path.GetFileNameWithoutExtension(f)))
                        {
                            attachmentStatus = true;
                        }
                        else
                        {
                            attachmentStatus = false;
                            break;
                        }
                    }
                }
            }

            return attachmentStatus;
        }

        /// <summary>
        /// Starts a process on the folder path when the folder exists. A missing folder shows
        /// NoAttachmentsFound, an empty workspace path does nothing, and any exception shows
        /// ProblemToLoadPath.
        /// </summary>
        private void MotorVoltageDividerAttachments()
        {
            try
            {
                string workspacePath = CaBusinessPresenterUtility?.GetWorkspacePath();
                if (!string.IsNullOrEmpty(workspacePath))
                {
                    workspacePath = workspacePath + @"\" + Resources.VoltageMeasurementCalibrationParentFolder;
                    if (Directory.Exists(workspacePath))
                    {
                        var process = new Process
                        {
                            StartInfo =
                            {
                                FileName = workspacePath,
                                ErrorDialog = true
                            }
                        };

                        process.Start();
                    }
                    else
                    {
                        CaBusinessPresenterUtility?.DisplayErrorMessage(Resources.NoAttachmentsFound);
                    }
                }
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayErrorMessage(Resources.ProblemToLoadPath);
            }
        }
        #endregion
    }
}
