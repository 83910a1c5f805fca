/*
 * Fills the linked parameters behind a start-up options panel from the system option selections.
 * On the InitializePreConditionStartUpOptionsPanel request it first sets up to four cabinet
 * thumbnails, each receiving a footer text and a progress status or being cleared, and stores how
 * many were shown. It then builds a JSON map of motor thumbnails when the motor option is
 * selected. Both steps read selections through the SysOptionsUtility that
 * GetBusinessPresenterUtility supplies, and both stop without writing when no selections are
 * available.
 */
using System;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using GalneNo.NewCA;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.CommissioningChecksLV
{
    public class PreConditionStartUpOptsBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Number of cabinet thumbnails filled during the current SetCabinetOptions run; it is
        /// reset at the start and incremented once per SetCabinetsInfo call, so it ranges from 0 to
        /// 4.
        /// </summary>
        private int m_CabinetOptionsCount;

        private const string NoOfCabinets = "PCSO_NoOfCabinetOptions";
        private const string ThumbnailInrushCabinet = "PCSO_CabinetOptions_Thumbnail1";
        /// <summary>
        /// Shared by four mutually exclusive footers (synchronous, manual and automatic bypass, and
        /// grounding); the TopInOut thumbnail is likewise shared by two footers.
        /// </summary>
        private const string ThumbnailMvCabinet = "PCSO_CabinetOptions_Thumbnail2";
        private const string ThumbnailReactorCabinet = "PCSO_CabinetOptions_Thumbnail3";
        private const string ThumbnailTopInOutCabinet = "PCSO_CabinetOptions_Thumbnail4";

        private const string InrushCabinetFooterString = "Inrush current limiter cabinet";
        private const string GroundingCabinetFooterString = "Grounding cabinet";
        private const string VsdSynchronousBypassFooterString = "VSD-control synchronous bypass cabinet";
        private const string SynchronousBypassFooterString = "Customer-control synchronous bypass cabinet";
        private const string ManualBypassFooterString = "Manual bypass cabinet";
        private const string AutomaticBypassFooterString = "Automatic bypass cabinet";
        private const string TopInTopOutFooterString = "Top In / Top Out cabinet";
        private const string TopInBottomOutFooterString = "Top In / Bottom Out cabinet";
        private const string ReactorBypassFooterString = "Reactor cabinet";
        protected override string GroupId
        {
            get { return "PreConditionStartUpOpts"; }
        }

        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoResp = new SetInfoRsp(panelId)
                              {
                                  InfoId = infoId
                              };
            if (infoId == "InitializePreConditionStartUpOptionsPanel")
            {
                // Always reports success, since the initializer returns true whatever the
                // selections were.
                setInfoResp.Success = InitializePreConditionStartUpOptionsPanel();
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfoResp;
        }
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // Supplies the utility type that the casts to SysOptionsUtility in the setters below
            // depend on.
            return new SysOptionsUtility(kernel);
        }

        private bool InitializePreConditionStartUpOptionsPanel()
        {
            SetCabinetOptions();
            SetMotorCabinetOptions();
            return true;
        }

        #region Motor cabinet options

        private void SetMotorCabinetOptions()
        {
            PcsoMotorOptionDetails motorOptionDetails = null;
            var cashOptsUtility = CaBusinessPresenterUtility as SysOptionsUtility;
            var sysOptions = cashOptsUtility?.GetSystemOptionSelections();
            // Without selections, the motor thumbnail is neither rebuilt nor cleared and keeps
            // whatever it held.
            if (sysOptions == null) return;
            var isMotorVsd = sysOptions.IsSysOptMotorSwitchChecked;
            if (isMotorVsd)
            {
                var thumbnailDetails = GetAttributeOfParameterFromLinkedConf("PCSO_MotorOptions_Thumbnail1", "ThumbnailDetails").AsString();
                // The existing JSON is loaded so earlier entries stay in the map and matching
                // headers are updated in place; an empty string starts a fresh map.
                motorOptionDetails = string.IsNullOrEmpty(thumbnailDetails) ? new PcsoMotorOptionDetails() : JsonConvert.DeserializeObject<PcsoMotorOptionDetails>(thumbnailDetails);
                var motorParams = DeviceModel?.GetGroup("Motors")?.GetParameters();
                // Without a Motors group, the method returns before writing, so the thumbnail
                // keeps its earlier details.
                if (motorParams == null) return;
                foreach (var motorParam in motorParams)
                {
                    var parameterName = motorParam.Id;
                    // Only parameters in the Motors group whose id starts with Motor_Thumbnail
                    // contribute, and any with an empty header are skipped.
                    if (parameterName == null || !parameterName.StartsWith("Motor_Thumbnail")) continue;
                    var thumbnailHeader = GetAttributeOfParameterFromLinkedConf(parameterName, "ThumbnailHeader").AsString();
                    var thumbnailFooter = GetAttributeOfParameterFromLinkedConf(parameterName, "ThumbnailFooter").AsString();
                    if (string.IsNullOrEmpty(thumbnailHeader))
                    {
                        continue;
                    }

                    // The header text is the map key, so parameters sharing a header collapse into
                    // one entry whose footer comes from the last one seen; a null footer is stored
                    // as an empty string.
                    if (motorOptionDetails.MotorsMap.ContainsKey(thumbnailHeader))
                    {
                        motorOptionDetails.MotorsMap[thumbnailHeader].Header = thumbnailHeader;
                        motorOptionDetails.MotorsMap[thumbnailHeader].Footer = string.IsNullOrEmpty(thumbnailFooter)
                            ? string.Empty
                            : thumbnailFooter;
                    }
                    else
                    {
                        var motorCabinet = new PcsoMotorCabinetTitleDetails
                                           {
                                               Header = thumbnailHeader,
                                               Footer = string.IsNullOrEmpty(thumbnailFooter)
                                                   ? string.Empty
                                                   : thumbnailFooter
                                           };

                        motorOptionDetails.MotorsMap.Add(thumbnailHeader, motorCabinet);
                    }
                }
                // The whole map is written back as JSON, and the footer is set to "VSD" whatever
                // motors were found.
                SetLinkedParamAttributeValue("PCSO_MotorOptions_Thumbnail1", "ThumbnailDetails", JsonConvert.SerializeObject(motorOptionDetails));
                SetLinkedParamAttributeValue("PCSO_MotorOptions_Thumbnail1", "ThumbnailFooter", "VSD");
            }
            else
            {
                // When the motor option is not selected, the thumbnail's data is cleared rather
                // than left in place.
                ClearDataInModel("PCSO_MotorOptions_Thumbnail1");
            }
        }

        #endregion //Motor cabinet options

        #region Cabinet Options

        private void SetCabinetOptions()
        {
            // Reset before the early return, so with no selections the counter is zero but
            // PCSO_NoOfCabinetOptions is not written.
            m_CabinetOptionsCount = 0;
            var cashOptsUtility = CaBusinessPresenterUtility as SysOptionsUtility;
            var sysOptions = cashOptsUtility?.GetSystemOptionSelections();
            if (sysOptions == null) return;
            SetInrushCurrentCabinetValue(sysOptions);
            SetMvCabinetOptionsValue(sysOptions);
            SetReactorCabinetOptionsValue(sysOptions);
            SetTopInTopOutCabinetOptionsValue(sysOptions);
            // Written after every category has had its chance to increment the counter; for
            // example, with only inrush and reactor selected the value is 2.
            SetLinkedParamAttributeValue(NoOfCabinets, "Value", m_CabinetOptionsCount);
        }

        private void SetTopInTopOutCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            // Top-in/top-out takes precedence over top-in/bottom-out when both are selected.
            if (sysOptions.IsTopInTopOutCabinetChecked)
            {
                SetCabinetsInfo(TopInTopOutFooterString, ThumbnailTopInOutCabinet);
            }
            else if (sysOptions.IsTopInBottomOutCabinetChecked)
            {
                SetCabinetsInfo(TopInBottomOutFooterString, ThumbnailTopInOutCabinet);
            }
            else
            {
                ClearDataInModel(ThumbnailTopInOutCabinet);
            }
        }

        private void SetInrushCurrentCabinetValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsInrushCurrentLimiterChecked)
            {
                SetCabinetsInfo(InrushCabinetFooterString, ThumbnailInrushCabinet);
            }
            else
            {
                ClearDataInModel(ThumbnailInrushCabinet);
            }
        }

        private void SetMvCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            // Checked in the priority order synchronous, manual, automatic, grounding, and only
            // the first selected option is shown. A synchronous option of "0" gives the
            // VSD-control footer; any other value gives the customer-control footer.
            if (sysOptions.IsSynchronousByPassChecked)
            {
                SetCabinetsInfo(sysOptions.SynchronousByPassSelectedOption == "0"
                                    ? VsdSynchronousBypassFooterString : SynchronousBypassFooterString,
                                                                         ThumbnailMvCabinet);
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
        /// Sets the footer, then keeps the stored progress only if it exactly names a
        /// ThumbnailStatus member. Enum.IsDefined compares names case-sensitively, so a string in
        /// different case, or a numeric string such as "1", falls back to Scheduled. Each call
        /// counts one more shown cabinet.
        /// </summary>
        private void SetCabinetsInfo(string footerString, string linkedParameterName)
        {
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailFooter", footerString);
            var thumbnailProgress =
                GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailProgress")?.AsString();
            var progressStatus = ThumbnailStatus.Scheduled;
            if (!string.IsNullOrEmpty(thumbnailProgress) && Enum.IsDefined(typeof (ThumbnailStatus), thumbnailProgress))
            {
                progressStatus = (ThumbnailStatus) Enum.Parse(typeof (ThumbnailStatus), thumbnailProgress, true);
            }
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailProgress", progressStatus);
            m_CabinetOptionsCount++;
        }
        #endregion // Cabinet Options
    }
}
