/*
 * Fills the system options assembly check page when the UI sends its initialize request. Motor
 * thumbnails are mirrored from the "Motors" group into SOAC motor slots. Three cabinet slots are
 * filled from the selected system options. Each populated slot keeps its previous progress when
 * that is a valid ThumbnailStatus name, otherwise it is reset to NotCompleted. The number of
 * filled motor slots and cabinet slots is written back to the model. Both passes depend on the
 * business utility being a SysOptionsUtility, which this class creates for itself.
 */
using System;
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.PreCommissioning
{
    public class SysOptionsAssemblyCheckBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Counts cabinet slots filled during the current SetCabinetOptions pass; it is reset at
        /// the start of each pass and ranges from 0 to 3.
        /// </summary>
        private int m_CabinetOptionsCount;

        private const string NoOfCabinets = "SOAC_NoOfCabinetOptions";
        private const string ThumbnailInrushCabinet = "SOAC_CabinetOptions_Thumbnail1";
        private const string ThumbnailMvCabinet = "SOAC_CabinetOptions_Thumbnail2";
        private const string ThumbnailReactorCabinet = "SOAC_CabinetOptions_Thumbnail3";

        /// <summary>
        /// Footer texts are written into the model and also compared with the stored footer to
        /// detect a change of MV cabinet type.
        /// </summary>
        private const string InrushCabinetFooterString = "Inrush current limiter cabinet";
        private const string GroundingCabinetFooterString = "Grounding cabinet";
        private const string VsdSynchronousBypassFooterString = "VSD-controlled synchronous bypass cabinet";
        private const string SynchronousBypassFooterString = "Customer-control synchronous bypass cabinet";
        private const string ManualBypassFooterString = "Manual bypass cabinet";
        private const string AutomaticBypassFooterString = "Automatic bypass cabinet";
        private const string ReactorBypassFooterString = "Reactor cabinet";

        protected override string GroupId => "SystemOptionsAssemblyCheck";

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp propertyReturnMessage = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                // The panel is rebuilt on each initialize request, motors first and then cabinets,
                // and the reply always reports success.
                case "InitializeSysOptionAssemblyCheckPanel":
                    propertyReturnMessage.Success = SetSysOptionAssemblyCheckPanel();
                    break;
                 
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return propertyReturnMessage;
        }

        /// <summary>
        /// Supplies the SysOptionsUtility that the "as SysOptionsUtility" casts below expect; with
        /// any other utility type those casts yield null.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new SysOptionsUtility(kernel);
        }

        private bool SetSysOptionAssemblyCheckPanel()
        {
            SetMotorOptions();
            SetCabinetOptions();
            return true;
        }

        private void SetMotorOptions()
        {
            // With no device model or no "Motors" group, the method returns before writing the
            // motor count, so the previous count stays.
            IList<IParameter> motorThumbnailParameters = DeviceModel?.GetGroup("Motors")
                ?.GetParameters();
            int noOfSensors = 0;
            if (motorThumbnailParameters == null) return;
            foreach (IParameter motorThumbnailParameter in motorThumbnailParameters)
            {
                string motorParameterId = motorThumbnailParameter.Id;
                if (motorParameterId == null) continue;
                // Only ids with the "Motor_Thumbnail" prefix are mirrored; other parameters in the
                // group are ignored.
                if (motorParameterId.StartsWith("Motor_Thumbnail"))
                {
                    // The suffix carries over to the SOAC id, so "Motor_Thumbnail3" maps to
                    // "SOAC_MotorOptions_Thumbnail3".
                    string getParameterNo = motorParameterId.Substring("Motor_Thumbnail".Length);
                    string soacMotorParameterId = $"SOAC_MotorOptions_Thumbnail{getParameterNo}";
                    string getMotorHeaderAttribute = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailHeader")?.AsString();
                    // A motor thumbnail without a header is treated as unused, and its SOAC slot
                    // is cleared so stale data does not remain.
                    if (string.IsNullOrEmpty(getMotorHeaderAttribute))
                    {
                        ClearDataInModel(soacMotorParameterId);
                        continue;
                    }
                    // The display decision comes from the utility; when it is null the helper
                    // below returns false and the thumbnail is populated.
                    GroupsToBeDisplayedForSoac groupsToBeDisplayedForSoac = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetGroupsToBeDisplayedForSoac(motorParameterId);
                    // A true result, meaning none of the four motor option groups is shown, clears
                    // the slot and skips it instead of adding it.
                    if (IsMotorThumbnailToBeAddedToFlowLayout(groupsToBeDisplayedForSoac))
                    {
                        ClearDataInModel(soacMotorParameterId);
                        continue;
                    }
                    // The counter is passed by ref so that each slot actually populated adds one.
                    SetSoacMotorThumbnailData(motorParameterId, soacMotorParameterId, ref noOfSensors);
                }
            }
            // The stored count is the number of filled SOAC motor slots; for example three motor
            // thumbnails with one having no header give 2.
            SetLinkedParamAttributeValue("SOAC_MotorOptions_NoOfMotors", "Value", noOfSensors);
        }
        
        /// <summary>
        /// True only when display information exists and switch, temperature management, heater and
        /// cooler are all hidden.
        /// </summary>
        private bool IsMotorThumbnailToBeAddedToFlowLayout(GroupsToBeDisplayedForSoac groupsToBeDisplayedForSoac)
        {
            return groupsToBeDisplayedForSoac != null && !groupsToBeDisplayedForSoac.IsMotorSwitchToBeDisplayed
                                                      && !groupsToBeDisplayedForSoac.IsMotorTempManagementToBeDisplayed
                                                      && !groupsToBeDisplayedForSoac.IsMotorHeaterToBeDisplayed
                                                      && !groupsToBeDisplayedForSoac.IsMotorCoolerToBeDisplayed;
        }
        
        private void SetSoacMotorThumbnailData(string motorParameterId, string soacMotorParameterId, ref int numberOfSensors)
        {
            string getThumbnailHeaderAttribute = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailHeader")?.AsString();
            string getThumbnailFooterAttribute = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailFooter")?.AsString();
            SetLinkedParamAttributeValue(soacMotorParameterId, "ThumbnailHeader", getThumbnailHeaderAttribute);
            SetLinkedParamAttributeValue(soacMotorParameterId, "ThumbnailFooter", getThumbnailFooterAttribute);

            // Progress is read from the SOAC slot itself, not from the source motor parameter, so
            // a repopulated slot keeps its progress.
            string getProgressAttribute = GetAttributeOfParameterFromLinkedConf(soacMotorParameterId, "ThumbnailProgress")?.AsString();
            ThumbnailStatus thumbnailStatus = ThumbnailStatus.NotCompleted;
            // Enum.IsDefined matches names exactly and case-sensitively, so a numeric or
            // differently cased value falls back to NotCompleted even though Parse ignores case.
            if (!string.IsNullOrEmpty(getProgressAttribute) && Enum.IsDefined(typeof(ThumbnailStatus), getProgressAttribute))
            {
                thumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), getProgressAttribute, true);
            }
            SetLinkedParamAttributeValue(soacMotorParameterId, "ThumbnailProgress", thumbnailStatus);
            numberOfSensors++;
        }

        /// <summary>
        /// The counter is reset before the option check, so an early return leaves it at 0 without
        /// writing the NoOfCabinets value.
        /// </summary>
        private void SetCabinetOptions()
        {
            m_CabinetOptionsCount = 0;
            var sysOptions = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (sysOptions == null) return;
            // Each of the three cabinet slots is either filled, which adds one to the counter, or
            // cleared.
            SetInrushCurrentCabinetValue(sysOptions);
            SetMvCabinetOptionsValue(sysOptions);
            SetReactorCabinetOptionsValue(sysOptions);
            // For example inrush limiter and manual bypass ticked with no reactor cabinet gives 2.
            SetLinkedParamAttributeValue(NoOfCabinets, "Value", m_CabinetOptionsCount);
        }

        private void SetInrushCurrentCabinetValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsInrushCurrentLimiterChecked)
                SetCabinetsInfo(InrushCabinetFooterString, ThumbnailInrushCabinet);
            else
                ClearDataInModel(ThumbnailInrushCabinet);
        }

        private void SetMvCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            // Only one MV cabinet is shown, chosen by priority: synchronous, then manual,
            // automatic and grounding.
            if (sysOptions.IsSynchronousByPassChecked)
            {
                // The option value "0" selects the VSD-controlled footer; any other value, null
                // included, gives the customer-control footer.
                var footerText = sysOptions.SynchronousByPassSelectedOption == "0"
                    ? VsdSynchronousBypassFooterString
                    : SynchronousBypassFooterString;
                SetCabinetsInfo(footerText, ThumbnailMvCabinet);
            }
            else if (sysOptions.IsManualByPassChecked)
            {
                SetCabinetsInfo(ManualBypassFooterString, ThumbnailMvCabinet);
            }
            else if (sysOptions.IsAutomaticByPassChecked)
            {
                SetCabinetsInfo(AutomaticBypassFooterString, ThumbnailMvCabinet);
            }
            else if (sysOptions.IsGroundingCabinetChecked)
            {
                SetCabinetsInfo(GroundingCabinetFooterString, ThumbnailMvCabinet);
            }
            else
            {
                ClearDataInModel(ThumbnailMvCabinet);
            }
        }

        private void SetReactorCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsReactorCabinetChecked)
            {
                SetCabinetsInfo(ReactorBypassFooterString, ThumbnailReactorCabinet);
            }
            else
            {
                ClearDataInModel(ThumbnailReactorCabinet);
            }
        }

        /// <summary>
        /// Writes the footer, keeps or resets the progress with the same rule as the motor slots,
        /// and counts the slot.
        /// </summary>
        private void SetCabinetsInfo(string footerString, string linkedParameterName)
        {
            string getThumbnailFooterAttribute = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailFooter")?.AsString();
            // Only the MV slot is cleared when its stored footer differs, for example on a change
            // from manual to automatic bypass, so the new type starts from cleared data; a null
            // footer skips the clear.
            if (getThumbnailFooterAttribute != null && !getThumbnailFooterAttribute.Equals(footerString) && linkedParameterName.Equals(ThumbnailMvCabinet))
            {
                ClearDataInModel(ThumbnailMvCabinet);
            }
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailFooter", footerString);
            // Progress is read after the possible clear, so a changed MV cabinet type starts from
            // whatever the clear left there.
            string getProgressAttribute = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailProgress")?.AsString();
            ThumbnailStatus thumbnailStatus = ThumbnailStatus.NotCompleted;
            if (!string.IsNullOrEmpty(getProgressAttribute) && Enum.IsDefined(typeof(ThumbnailStatus), getProgressAttribute))
            {
                thumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), getProgressAttribute, true);
            }
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailProgress", thumbnailStatus);
            m_CabinetOptionsCount++;
        }
    }
}
