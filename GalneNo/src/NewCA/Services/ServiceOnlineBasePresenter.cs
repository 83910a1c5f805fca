using System;
using System.Collections.Generic;
using System.IO;
using DD.FM;
using EvvaNia.CommissioningAssistant;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Configurations;
using QuaveVo.CommissioningAssistant;

namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Business presenter of a service tab page (spare part replacement): an online assistant presenter whose page is a tab of the
    /// device window rather than a wizard page.
    /// </summary>
    public class ServiceOnlineBasePresenter : CaOnlineBasePresenter
    {
        /// <summary>The service pages' utility: the online assistant utility with the Services model of the device.</summary>
        protected ServiceBusinessPresenterUtility ServiceBusinessPresenterUtility => CaBusinessPresenterUtility as ServiceBusinessPresenterUtility;

        /// <summary>The Services configuration of the device's Services model (project import state, ...).</summary>
        protected IConfiguration ServiceConfiguration => ServiceBusinessPresenterUtility?.ServicesConfiguration;

        /// <summary>The linked parameters of the page's device parameter group (those with a drive code).</summary>
        protected List<string> ServiceModuleDeviceParameterIds => CamDeviceParameterIds ?? new List<string>();

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new ServiceBusinessPresenterUtility(kernel);
        }

        protected void DisplayErrorMessage(string message)
        {
            CaBusinessPresenterUtility?.DisplayErrorMessage(message);
        }

        /// <summary>An information box with its own title.</summary>
        protected void DisplayInformationMessage(string message, string title)
        {
            if (message == null)
            {
                return;
            }

            try
            {
                var messageConf = new MsgConf() { defaultResultButton = MsgBt.btnOK, buttonsList = MsgStyle.btnOK, iconType = MsgIco.icoInformation, title = title };
                FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { message });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Tells the page two values by one InfoId, as an object[].</summary>
        protected void SendInfoToHmi(string infoId, object value, object secondValue)
        {
            SendInfoToHmi(infoId, new object[] { value, secondValue });
        }

        /// <summary>Opens the procedure document <paramref name="linkLabelFile"/> of the folder <paramref name="folderPath"/> (a data
        /// path); false when it is not there.</summary>
        protected bool OnLinkLabelClicked(string linkLabelFile, string folderPath)
        {
            if (string.IsNullOrEmpty(linkLabelFile) || ServiceBusinessPresenterUtility == null)
            {
                return false;
            }

            return ServiceBusinessPresenterUtility.LaunchIntegrityCheckedDocumentForServices(Path.Combine(folderPath ?? string.Empty, linkLabelFile),
                CaBusinessPresenterUtility.GetWorkspacePath());
        }

        /// <summary>The system versions of a JSON file shipped with the data (<paramref name="jsonPath"/> relative to the data
        /// folder); null when it is missing or not readable.</summary>
        protected SystemVersionCheckData GetSystemVersionCheckData(string jsonPath)
        {
            try
            {
                string path = CaBusinessPresenterUtility?.GetAbsoluteDataPath(jsonPath?.Replace('\\', Path.DirectorySeparatorChar));
                if (!string.IsNullOrEmpty(path) && File.Exists(path))
                {
                    return JsonConvert.DeserializeObject<SystemVersionCheckData>(File.ReadAllText(path));
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        private CommunicationSlotsUtility m_VersionUtility;

        /// <summary>The assistant's version and communication slot reading (016), on the same models as the page's utility.</summary>
        protected CommunicationSlotsUtility VersionUtility => m_VersionUtility ?? (m_VersionUtility = new CommunicationSlotsUtility(kernel));

        /// <summary>An application/GUI version of two drive parameters (version, build), as the identification pages read it.</summary>
        protected string GetAppGuiVersion(string itemVersion, string buildVersion) => VersionUtility.GetAppGuiVersion(itemVersion, buildVersion);

        /// <summary>The internal PLC's firmware version of two drive parameters (version, build).</summary>
        protected string GetFirmwareVersion(string itemVersion, string buildVersion) => VersionUtility.GetInternalPlcFirmwareVersion(itemVersion, buildVersion);

        /// <summary>The HMI's firmware wrapper version of two drive parameters (version, build).</summary>
        protected string GetFirmwareWrapperVersion(string itemVersion, string buildVersion) => VersionUtility.GetFirmwareWrapperVersion(itemVersion, buildVersion);

        /// <summary>OK when the installed version is the required one (016's comparison).</summary>
        protected string GetStatus(string installedVersion, string requiredVersion) => VersionUtility.GetStatus(installedVersion, requiredVersion);

        /// <summary>The slot C communication warnings of CNF3 into the page's linked parameters.</summary>
        protected void SetWarningLabelsForCnf3Param(string slotCComWarning, string slotCComStatus) => VersionUtility.SetWarningLabelsForCnf3Param(slotCComWarning, slotCComStatus);

        /// <summary>The long label of the sub-parameter "parameter:position" added to the list when the bit is set.</summary>
        protected List<string> AddWarningTextToList(int position, int bit, List<string> warningLabelsList, string parameter) =>
            VersionUtility.AddWarningTextToList(position, bit, warningLabelsList, parameter);
    }
}
