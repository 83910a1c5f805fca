using System;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// Business presenter class for CA cabinet and motor options panel.
    /// </summary>
    public class CabinetAndMotorOptionsBusinessPresenter : CaOnlineBasePresenter
    {
        private int m_CabinetOptionsCount;

        /// <summary>
        /// Gets the id of the current group.
        /// </summary>
        /// <value>The id of the current group.</value>
        protected override string GroupId
        {
            get { return "CabinetAndMotorOptions"; }
        }

        /// <summary>
        /// information about the state of its UI.
        /// </summary>
        /// <param name="infoId">The info id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "InitializeCabAndMotOptionsPanel":
                    SetCabinetOptions();
                    response.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Gets the business presenter utility.
        /// </summary>
        /// <returns></returns>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new SysOptionsUtility(kernel);
        }

        /// <summary>
        /// Sets the value of the cabinet options param.
        /// </summary>
        private void SetCabinetOptions()
        {
            // The counter is rebuilt from zero on every initialisation; each cabinet thumbnail
            // that gets filled adds one.
            m_CabinetOptionsCount = 0;
            var sysOptions = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (sysOptions == null)
            {
                // Without a selection result nothing is cleared and the stored cabinet count keeps
                // its previous value.
                return;
            }

            SetInrushCurrentCabinetValue(sysOptions);
            SetMvCabinetOptionsValue(sysOptions);
            SetReactorCabinetOptionsValue(sysOptions);
            // Motor thumbnails get a progress status but are not counted as cabinet options.
            UpdateAvailableMotorStatus();
            SetLinkedParamAttributeValue("ISC_NoOfCabinetOptions", "Value", m_CabinetOptionsCount);
        }

        /// <summary>
        /// Updates the available motor status.
        /// </summary>
        private void UpdateAvailableMotorStatus()
        {
            uint noOfMotors;
            var motorCount = GetAttributeOfParameterFromLinkedConf("Motor_NoOfMotors", "Value")?.AsString();

            // A missing or non-numeric motor count updates no motor thumbnails; thumbnails are
            // numbered from 1, so a count of 2 updates Thumbnail1 and Thumbnail2.
            if (uint.TryParse(motorCount, out noOfMotors))
            {
                for (int i = 1; i <= noOfMotors; i++)
                {
                    SetThumbnailStatus($"MotorOptions_Thumbnail{i}");
                }
            }
        }

        /// <summary>
        /// Sets the inrush current cabinet value.
        /// </summary>
        /// <param name="sysOptions"></param>
        private void SetInrushCurrentCabinetValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsInrushCurrentLimiterChecked)
            {
                SetCabinetsInfo("Inrush current limiter cabinet", "ISC_CabinetOptions_Thumbnail1");
            }
            else
            {
                ClearDataInModel("ISC_CabinetOptions_Thumbnail1");
            }
        }

        /// <summary>
        /// Sets the mv cabinet options.
        /// </summary>
        /// <param name="sysOptions"></param>
        private void SetMvCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsSynchronousByPassChecked)
            {
                // The bypass options share one thumbnail and the first checked one wins, in the
                // order synchronous, manual, automatic; selection "0" means VSD control, any other
                // value customer control.
                SetCabinetsInfo(sysOptions.SynchronousByPassSelectedOption == "0" ? "Synchronous bypass cabinet (VSD control)" : "Synchronous bypass cabinet (Customer control)", "ISC_CabinetOptions_Thumbnail2");
            }
            else if (sysOptions.IsManualByPassChecked)
            {
                SetCabinetsInfo("Manual bypass cabinet", "ISC_CabinetOptions_Thumbnail2");
            }
            else if (sysOptions.IsAutomaticByPassChecked)
            {
                SetCabinetsInfo("Automatic bypass cabinet", "ISC_CabinetOptions_Thumbnail2");
            }
            else
            {
                ClearDataInModel("ISC_CabinetOptions_Thumbnail2");
            }
        }

        /// <summary>
        /// Sets the reactor cabinet options.
        /// </summary>
        /// <param name="sysOptions"></param>
        private void SetReactorCabinetOptionsValue(SystemOptionSelections sysOptions)
        {
            if (sysOptions.IsReactorCabinetChecked)
            {
                SetCabinetsInfo("Reactor cabinet", "ISC_CabinetOptions_Thumbnail3");
            }
            else
            {
                ClearDataInModel("ISC_CabinetOptions_Thumbnail3");
            }
        }

        /// <summary>
        /// Sets the cabinets information.
        /// </summary>
        /// <param name="footerString">The footer string.</param>
        /// <param name="linkedParameterName">Name of the linked parameter.</param>
        private void SetCabinetsInfo(string footerString, string linkedParameterName)
        {
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailFooter", footerString);
            SetThumbnailStatus(linkedParameterName);
            // Called once per filled thumbnail, so the count ranges from 0 to 3.
            m_CabinetOptionsCount++;
        }

        /// <summary>
        /// Sets the thumbnail status.
        /// </summary>
        /// <param name="linkedParameterName">Name of the linked parameter.</param>
        private void SetThumbnailStatus(string linkedParameterName)
        {
            var parameterStatusValue = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailProgress")?.AsString();
            var status = ThumbnailStatus.Edit;
            // The IsDefined check tests the default Edit value, not the stored text, so it is
            // always true; an unrecognised stored value makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(parameterStatusValue) && Enum.IsDefined(typeof(ThumbnailStatus), status))
            {
                // The parse ignores case, and an existing progress value is kept so that only
                // empty thumbnails start out as Edit.
                status = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), parameterStatusValue, true);
            }

            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailProgress", status);
        }
    }
}
