/*
 * Drives the master controller spare-part page, which covers energy counter import, web server
 * links, account-control visibility, Ethernet configuration import and apply, and firmware checks
 * against the HMI model. Nearly all state is held in linked-configuration parameter attributes
 * that are read with GetAttributeOfParameterFromLinkedConf and written with
 * SetLinkedParamAttributeValue. The manufacturing HMI JSON held in
 * "MCSP_ManufacturingHmiJsonContent" is deserialized again by each method that reads it, so
 * visibility always follows the latest stored text. The steps depend on order: importing the
 * energy file stores the path that ApplyEnergyParameters reads later, and a successful Ethernet
 * import reveals the apply step that ApplyImportedEthFile completes. Web server visibility flags
 * are gathered in m_MasterControlSparePartWebServerControlsVisibility and returned to the caller.
 */
using CommonDtmShared;
using CommonDtmShared.Ethernet;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DialogBox;
using EvvaNia.CommissioningAssistant;
using GalneNo.CommonUtility;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.DriveLogFiles;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using QuaveVo.Services;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region Members

        /// <summary>
        /// Fixes the length of m_DeviceInstalledVersions at nine slots, so valid indices run from 0
        /// to 8 and any other index throws IndexOutOfRangeException.
        /// </summary>
        private const int MAX_DEVICE_TYPE = 9;
        private readonly string[] m_DeviceInstalledVersions = new string[MAX_DEVICE_TYPE];
        /// <summary>
        /// Maps a full option-board label to a shorter key phrase. Its five keys equal five of the
        /// values in m_OptionBoardLongLabel, so a short code can be turned into a long label there
        /// and then into a phrase here. Lookups are case-sensitive.
        /// </summary>
        private readonly Dictionary<string, string> m_OptionBoardKeyPhrase = new()
        {
            {"DeviceNet", "DeviceNet" },
            {"EtherCAT", "EtherCat"},
            {"Profibus DPV1", "ProfiBus"},
            {"PROFINET (VW3A3627)", "ProfiNet"},
            {"PROFINET (VW3A3647)", "ProfiNetV2"}
        };
        /// <summary>
        /// Maps short option-board codes to the long labels that are displayed. The default
        /// comparer is ordinal and case-sensitive, so a lowercase code finds no entry.
        /// </summary>
        private readonly Dictionary<string, string> m_OptionBoardLongLabel = new()
        {
            { "CODC", "CANopen Daisy Chain"},
            { "COOS", "CANOpen Open Terminal"},
            { "CAN", "CANOpen Sub-D9"},
            { "DNT", "DeviceNet"},
            { "IOSTD", "Digital and analog I/O Module"},
            { "ECAT", "EtherCAT"},
            { "IOREL", "Output relay module"},
            { "PBS", "Profibus DPV1"},
            { "PNT", "PROFINET (VW3A3627)"},
            { "PNT2", "PROFINET (VW3A3647)"},
            { "NO", "None"},
            { "ENCANA", "Analog encoder module"},
            { "ENCDIG", "Digital Encoder Module"},
            { "ENCHTL", "HTL encoder module"},
            { "ENCRES", "Resolver module"}
        };
        private bool m_DisableUserAuthChecked = true;
        private int m_IsDeviceTypeRecoveryCompleted = 2;
        /// <summary>
        /// Keys are numeric strings, not integers, so a caller must pass text such as "8". The keys
        /// run from "1" to "10" but have no "6", so a lookup for "6" finds nothing.
        /// </summary>
        private Dictionary<string, string> m_FWVersion = new()
        {
            { "1","V1.2IEXX"},
            { "2","V1.3IEXX"},
            { "3","V1.4IEXX"},
            { "4","V1.5IEXX"},
            { "5","V1.6IEXX"},
            { "7","V1.7IEXX"},
            { "8","V2.0IEXX"},
            { "9","V2.1IEXX"},
            { "10","V2.2IEXX"}
        };

        #endregion

        #region Energy Counter Methods

        /// <summary>
        /// Import option for energy counter file
        /// </summary>
        private void ImportEnergyCounterFile()
        {
            // A set checkbox means a file was attached earlier, so the user must confirm before a
            // new import replaces it. A missing parameter or attribute counts as unchecked through
            // the ?? false.
            if (GetAttributeOfParameterFromLinkedConf("MCSP_AttachEnergyCounterParamFile", "CheckBoxChecked")?.AsBoolean() ?? false)
            {
                var msg = new MsgConf
                {
                    defaultResultButton = MsgBt.MsgBt_Yes,
                    buttonsList = MsgStyle.MsgStl_YesNo,
                    iconType = MsgIco.MsgIco_Warning,
                    title = QuaveVo.Properties.Resources.MCSP_ImportEnergyCounterFile
                };
                // Only an explicit Yes continues. Answering No leaves the earlier file in place,
                // and so does a null FunctionsManagerBrick, because the null-conditional call then
                // compares null with Yes.
                if (FunctionsManagerBrick?.DisplayMessageDialogBox(msg, [QuaveVo.Properties.Resources.MCSP_ImportSparePartFileMessage]) == MsgBt.MsgBt_Yes)
                {
                    ImportEnergyCounterParams();
                }
            }
            else
            {
                // With no earlier attachment there is nothing to overwrite, so the file dialog
                // opens without a prompt.
                ImportEnergyCounterParams();
            }
        }

        /// <summary>
        /// Import Energy and Counter parameters 
        /// </summary>
        private void ImportEnergyCounterParams()
        {
            // The dialog starts on the desktop unless the energy folder next to the spare-part
            // JSON is found below.
            string filePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            var jsonUnsignedFilePath = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
            if (!string.IsNullOrEmpty(jsonUnsignedFilePath))
            {
                try
                {
                    // The resource marker shows where the finalization part of the stored JSON
                    // path begins, and the text before it is taken as the project root. If the
                    // marker is absent, IndexOf returns -1, the range slice throws
                    // ArgumentOutOfRangeException, and the general catch keeps the desktop as the
                    // start folder.
                    var finalizationIndex = jsonUnsignedFilePath.IndexOf(GalneNo.Properties.Resource.Finalization, StringComparison.Ordinal);
                    string customFolderPath = jsonUnsignedFilePath[..finalizationIndex];
                    if (Directory.Exists(customFolderPath))
                    {
                        // Plain concatenation adds no separator, so the sliced root must already
                        // end with one for this to name a child folder of the root.
                        var secondPath = customFolderPath + "Energy and Counter Parameter";
                        if (Directory.Exists(secondPath))
                        {
                            filePath = secondPath;
                        }
                    }
                }
                catch (DirectoryNotFoundException)
                {
                    // Handle case where directory does not exist
                }
                catch (UnauthorizedAccessException)
                {
                    // Handle access issues
                }
                catch (IOException)
                {
                    // Handle general IO issues (e.g., file locks, disk failures)
                }
                catch (Exception)
                {
                    // Catch-all for unexpected exceptions
                }
            }
            // Opens an open-file dialog filtered to JSON in the chosen start folder. The second
            // element of the returned array carries the settings object that holds the selected
            // file.
            var fileDialog = FunctionsManagerBrick?.DisplayFileDialogBox(new FileDialogSettings(
                "OpenFileDialog",
                filePath,
                "",
                GalneNo.Properties.Resource.JSON_FILTER,
                false));

            if (fileDialog != null)
            {
                if (fileDialog[1]?.ToString() != null && fileDialog.Length >= 2)
                {
                    var path = (fileDialog[1] as FileDialogSettings)?.SelectedFile;
                    // The path is stored before any verification, and an empty string is stored
                    // when no file is chosen. Each failure branch below clears it again.
                    SetLinkedParamAttributeValue("MCSP_EnergyCounterFilePath", "Value", path ?? string.Empty);

                    if (!string.IsNullOrEmpty(path))
                    {
                        //verifying if file is Tempered or not
                        if (kernel.ServicesManager.SynchronousServiceRegistered("SignAndVerifyDocumentService"))
                        {
                            // Calls the verification service with a command name and the path.
                            // Only a first result element that is boolean true counts as a pass;
                            // the cast throws if that element holds something other than a bool.
                            var result = kernel.ServicesManager.ExecuteInternalService("SignAndVerifyDocumentService", ["VerifyJsonConfigFile", path]);
                            if (result != null && result.Length > 0 && (bool)result[0])
                            {
                                // The file is read again only to reject empty content. The
                                // attachment checkbox is set only when verification passed and the
                                // text is not empty. An empty file keeps its stored path, but the
                                // checkbox stays as it was.
                                if (!string.IsNullOrEmpty(File.ReadAllText(path)))
                                {
                                    SetLinkedParamAttributeValue("MCSP_AttachEnergyCounterParamFile", "CheckBoxChecked", true);
                                }
                            }
                            else
                            {
                                // A failed check or an empty result shows the integrity error. The
                                // stored path is cleared.
                                SetLinkedParamAttributeValue("MCSP_EnergyCounterFilePath", "Value", string.Empty);
                                var msg = new MsgConf(MsgIco.MsgIco_Error, MsgStyle.MsgStl_Ok, MsgBt.MsgBt_Yes, "Error");
                                var reportLines = new List<string> { QuaveVo.Properties.Resources.Messge_EnergyParamFileIntegrityFailed };
                                FunctionsManagerBrick?.DisplayMessageDialogBox(msg, reportLines);
                            }
                        }
                        else
                        {
                            // Without the verification service no file can be accepted, so the
                            // path is cleared with no message to the user.
                            SetLinkedParamAttributeValue("MCSP_EnergyCounterFilePath", "Value", string.Empty);
                        }
                    }
                }
            }
        }

        #endregion

        #region Web Server Methods

        /// <summary>
        ///  Web server configuration link
        /// </summary>
        private void WebServerConfigurationLink()
        {
            // The outer try absorbs every failure, including one from starting the process, so the
            // link never throws to its caller.
            try
            {
                // Default to the user's desktop as the fallback path
                String filePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                var jsonUnsignedFilePath = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
                // With no stored spare-part JSON path, nothing is opened at all, not even the
                // desktop.
                if (!string.IsNullOrEmpty(jsonUnsignedFilePath))
                {
                    try
                    {
                        var finalizationIndex = jsonUnsignedFilePath.IndexOf(GalneNo.Properties.Resource.Finalization, StringComparison.Ordinal);
                        // Uses the same root detection as ImportEnergyCounterParams, but targets
                        // the web server customization folder under the root. A missing marker
                        // falls into the general catch, as it does there.
                        var customFolderPath = jsonUnsignedFilePath[..finalizationIndex] + "Connection Check LV\\Web server Customization";
                        // Check if the custom path exists and contains the required database file
                        if (Directory.Exists(customFolderPath) &&
                            Directory.GetFiles(customFolderPath, "*.db").Length != 0)
                        {
                            // The customization folder is used only if it holds at least one .db
                            // file; otherwise the desktop stays the target.
                            filePath = customFolderPath;
                        }
                    }
                    catch (DirectoryNotFoundException)
                    {
                        // Handle case where directory does not exist
                    }
                    catch (UnauthorizedAccessException)
                    {
                        // Handle access issues
                    }
                    catch (IOException)
                    {
                        // Handle general IO issues (e.g., file locks, disk failures)
                    }
                    catch (Exception)
                    {
                        // Catch-all for unexpected exceptions
                    }

                    // Launch file explorer if the file path exists
                    if (Directory.Exists(filePath))
                    {
                        // The chosen folder, either the desktop or the customization folder, is
                        // passed as FileName so the system opens it. ErrorDialog asks the system
                        // to report a launch failure to the user.
                        var startInformation = new ProcessStartInfo
                        {
                            FileName = filePath,
                            ErrorDialog = true
                        };

                        // The using statement disposes the Process object at the end of the block.
                        // This releases the handle held by the object.
                        using var process = new Process();
                        process.StartInfo = startInformation;
                        process.Start();
                    }
                }
            }
            catch (Exception)
            {
                // Catch unexpected errors
            }
        }

        /// <summary>
        /// To decide whether to Show/Hide WebServerSparePartContainer based on IsUserAcountCreated
        /// Homepage Enable/Disable
        /// </summary>
        /// <param name="isJsonUpdated"></param>
        private void WebServerSparePartContainerVisibility(bool isJsonUpdated = false)
        {
            // The container state depends only on the stored HMI JSON. An empty or missing string
            // hides the container outright.
            var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            bool authenticationVisibility = true;
            if (!string.IsNullOrEmpty(serializedData))
            {
                var hmiDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
                var isUserAccCreated = hmiDataDeserialized?.UserAuthentication ?? false;
                var isWebServerUsed = hmiDataDeserialized?.WebServerUserData?.IsWebServerUsed ?? false;

                // The container is shown when either the web server is used or a user account
                // exists. For example, UserAuthentication false with IsWebServerUsed true still
                // shows it. Missing objects or fields count as false.
                if (!isWebServerUsed && !isUserAccCreated)
                {
                    authenticationVisibility = false;
                }
            }
            else
            {
                authenticationVisibility = false;
            }

            // The reset group returns to its defaults only when new JSON has arrived, so earlier
            // choices in that group are dropped whenever the content changes.
            if (isJsonUpdated)
            {
                UpdateControlValueToDefault("ResetWebServerSparePartGroup");
            }

            // Visibility is sent after any reset, so the HMI receives the group already at its
            // defaults.
            SendInfoToHmi("WebServerSparePartContainerVisibility", authenticationVisibility);
        }

        /// <summary>
        /// To decide whether to Show/Hide ResetProfinetV2Group based on IsProfinetUserAcountCreated
        /// </summary>
        /// <param name="isJsonUpdated"></param>
        private void ProfinetV2ContainerVisibility(bool isJsonUpdated = false)
        {
            // Hidden by default. Only an explicit true for ProfinetV2UserAuthentication in the
            // JSON shows the group, while null, false or no JSON keeps it hidden.
            bool isVisible = false;
            var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            if (!string.IsNullOrEmpty(serializedData))
            {
                var hmiDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
                if (hmiDataDeserialized?.ProfinetV2?.ProfinetV2UserAuthentication == true)
                {
                    isVisible = true;
                }
                // The password is copied into the linked parameter whenever JSON exists, even if
                // the group stays hidden. A missing value writes an empty string.
                var newPassword = hmiDataDeserialized?.ProfinetV2?.ProfinetV2NewPassword ?? string.Empty;
                SetLinkedParamAttributeValue("MCSP_ProfinetNewPwd", "Value", newPassword);
            }
            if (isJsonUpdated)
            {
                // When the JSON changes, every checkbox in the reset group is cleared through
                // UpdateControlCheckBoxDefault.
                UpdateControlCheckBoxDefault("ResetProfinetV2Group", false);
            }
            SendInfoToHmi("ProfinetV2ContainerVisibility", isVisible);
        }

        /// <summary>
        ///  Updating the Control CheckBoxChecked value to false
        ///  While JSon content got updated
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="checkedValue"></param>
        private void UpdateControlCheckBoxDefault(string groupId, bool checkedValue)
        {
            // A null device model or an unknown group ID makes the method a no-op.
            var group = DeviceModel?.GetGroup(groupId);
            if (group == null)
            {
                return;
            }

            var parameters = group.GetParameters();
            foreach (IParameter parameter in parameters)
            {
                // Writes the same CheckBoxChecked value to every parameter in the group, with no
                // check on each parameter's kind.
                SetLinkedParamAttributeValue(parameter.Id, "CheckBoxChecked", checkedValue);
            }
        }

        /// <summary>
        ///  Updating the visibility and alignment of controls
        ///  Based on combo selection of UseWebServer
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private MasterControlSparePartWebServerControlsVisibility UpdateWebServerUsedComboBoxValueChange(object[] arguments)
        {
            // Any argument array other than one with exactly one element skips every update and
            // returns the shared visibility object as it stands.
            if (arguments != null)
            {
                if (arguments.Length == 1)
                {
                    // Convert.ToBoolean accepts a bool, a number (zero is false) or the text
                    // "True"/"False". Other text throws FormatException.
                    var isWebServerUsed = Convert.ToBoolean(arguments[0]);
                    var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
                    var isImageControlsVisibilityEnabled = true;
                    if (!string.IsNullOrEmpty(serializedData))
                    {
                        var hmiDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
                        if (hmiDataDeserialized != null)
                        {
                            var isUserAccCreated = hmiDataDeserialized.UserAuthentication;
                            var isServerEiEnable = hmiDataDeserialized.WebServerUserData?.IsWebServerUsed ?? false;
                            var enableUserAuthenticationVisibility = false;
                            var enableUserAuthenticationEnability = false;
                            // Each combo change first resets the toggle checkbox to the secure
                            // channel policy, before visibility and enable state are decided.
                            var enableUserAuthChecked = GetSecureChannelPolicy();
                            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "CheckBoxChecked", enableUserAuthChecked);
                            // The branch follows the JSON's own web-server flag, not the combo
                            // value. The combo value drives only the checkbox resets further down.
                            if (isServerEiEnable)
                            {
                                // When the web server is used, the toggle is visible only if
                                // accounts exist and enabled only if a user has admin privilege.
                                // Accounts whose users are all non-admin give a toggle that is
                                // visible but disabled.
                                enableUserAuthenticationVisibility = isUserAccCreated;
                                SetControlVisibility(true, false);
                                if (hmiDataDeserialized.WebServerUserData?.UserDetails != null)
                                {
                                    // The privilege is matched as a substring, so any privilege
                                    // text that contains the admin resource string counts.
                                    enableUserAuthenticationEnability = hmiDataDeserialized.WebServerUserData.UserDetails
                                    .Any(user => user.Privilege.Contains(QuaveVo.Properties.Resources.AdminPrivileges));
                                }
                            }
                            else
                            {
                                // Without the web server, an existing account makes the toggle
                                // visible and enabled with no admin check. Accounts alone also
                                // decide whether the Yes/No control group is shown.
                                if (isUserAccCreated)
                                {
                                    enableUserAuthenticationVisibility = true;
                                    enableUserAuthenticationEnability = true;
                                }
                                SetControlVisibility(false, isUserAccCreated);
                            }
                            // SetControlVisibility has just set MCSP_NewPwd's visibility, so
                            // UpdateNewPassword runs only when the web server is unused and
                            // accounts exist. In every other case the info label is hidden.
                            if (GetAttributeOfParameterFromLinkedConf("MCSP_NewPwd", "IsVisible")?.AsBoolean() ?? false)
                            {
                                UpdateNewPassword(hmiDataDeserialized);
                            }
                            else
                            {
                                SetLinkedParamAttributeValue("MCSP_NewPwdInfo", "IsVisible", false);
                            }
                            // Image controls are hidden only when there are neither accounts nor a
                            // web server. This matches the rule in
                            // WebServerSparePartContainerVisibility.
                            if (!isUserAccCreated && !isServerEiEnable)
                            {
                                isImageControlsVisibilityEnabled = false;
                            }
                            // The flag is kept in the shared object that this method also returns.
                            m_MasterControlSparePartWebServerControlsVisibility.ImageControlsVisibility = isImageControlsVisibilityEnabled;
                            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "IsVisible", enableUserAuthenticationVisibility);
                            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "IsEnable", enableUserAuthenticationEnability);
                            SendInfoToHmi("UserAuthEnableButtonAlignment", isUserAccCreated, isServerEiEnable);

                            //Updating user auth setting in DTM if connected
                            if (enableUserAuthenticationVisibility && enableUserAuthenticationEnability && IsOnline)
                            {
                                // The DTM is updated only when the toggle is both shown and usable
                                // and the device is online.
                                UpdateUserAuthenticationOfDtm(false);
                            }
                        }
                    }
                    // Choosing Yes in the combo clears all six workflow checkboxes, so no earlier
                    // step looks done. This runs even when no JSON is stored.
                    if (isWebServerUsed)
                    {
                        SetLinkedParamAttributeValue("MCSP_ChangePwdChecked", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_DefineNewPwdChecked", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_OpenWebServerUIChecked", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_LoginAdminPwdChecked", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_NewAdminPwdChecked", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_CreateNewUserDetails", "CheckBoxChecked", false);
                    }
                }
            }
            // The same instance is returned on every call, so callers see the flags as they were
            // last set, including those left from earlier calls.
            return m_MasterControlSparePartWebServerControlsVisibility;
        }

        /// <summary>
        /// Control Visibility - WebServerUsed - 'No' and 'Yes'
        /// </summary>
        /// <param name="isNoYesVisible"></param>
        /// <param name="isYesNoVisible"></param>
        private void SetControlVisibility(bool isNoYesVisible, bool isYesNoVisible)
        {
            // Set visibility flags in MasterControlSparePartWebServerControlsVisibility
            m_MasterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility = isNoYesVisible;
            m_MasterControlSparePartWebServerControlsVisibility.YesNoSelectedControlsVisibility = isYesNoVisible;

            // Set visibility for UI controls based on the current state
            NoYesSelectedControlsVisibility(isNoYesVisible);
            // The two groups are set independently. In the web-server branch the No/Yes group
            // shows and the Yes/No group hides; otherwise the No/Yes group hides and the Yes/No
            // group follows whether accounts exist.
            YesNoSelectedControlsVisibility(isYesNoVisible);
        }

        /// <summary>
        /// Control visibility - 'No'&user management already setup - 'No'
        /// </summary>
        /// <param name="isVisible"></param>
        private void NoYesSelectedControlsVisibility(bool isVisible)
        {
            // These are four of the six checkboxes that UpdateWebServerUsedComboBoxValueChange
            // clears when the combo is set to Yes.
            SetLinkedParamAttributeValue("MCSP_OpenWebServerUIChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MCSP_LoginAdminPwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MCSP_NewAdminPwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MCSP_CreateNewUserDetails", "IsVisible", isVisible);
        }

        /// <summary>
        /// Control visibility - 'No'&user management already setup - 'Yes'
        /// </summary>
        /// <param name="isVisible"></param>
        private void YesNoSelectedControlsVisibility(bool isVisible)
        {
            SetLinkedParamAttributeValue("MCSP_ChangePwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MCSP_DefineNewPwdChecked", "IsVisible", isVisible);
            // UpdateWebServerUsedComboBoxValueChange reads this visibility back to decide whether
            // to refresh the new password.
            SetLinkedParamAttributeValue("MCSP_NewPwd", "IsVisible", isVisible);
        }

        /// <summary>
        /// For Enabling Homepage link from json file
        /// </summary>
        private void OpenWebServerHomePageLink()
        {
            // The address has already been confirmed by a ping, so an empty result means that
            // neither IPv6 nor IPv4 answered.
            var webServerAddress = GetWebServerAddress();
            if (!string.IsNullOrEmpty(webServerAddress))
            {
                var startInformation = new ProcessStartInfo(webServerAddress);
                Process.Start(startInformation);
                // The step checkbox is marked only after the launch call returns without throwing.
                SetLinkedParamAttributeValue("MCSP_OpenWebServerUIChecked", "CheckBoxChecked", true);
            }
            else
            {
                // An unreachable device shows the warning and leaves the step checkbox unchanged.
                DisplayErrorMessage(QuaveVo.Properties.Resources.WebServerWarningMessage);
            }

        }

        /// <summary>
        /// Get the reachable IP address of the master controller (IPv6 first, then IPv4)
        /// </summary>
        /// <returns></returns>
        private string GetWebServerAddress()
        {
            string? webServerAddress = string.Empty;
            // The IPv6 address comes from the concrete online utility type. The IPv4 address below
            // comes from the drive handler instead.
            var ipV6Address = ((CaOnlineBusinessPresenterUtility)ServiceBusinessPresenterUtility).GetEthernetIpv6Address();
            if (ipV6Address != null && !string.IsNullOrEmpty(ipV6Address))
            {
                //For Ipv6, Brackets ("[ ]") should be added to avoid cross-reference to port numbers
                ipV6Address = "[" + ipV6Address + "]";
                using var pingV6 = new Ping();
                // Ping.Send blocks with its default timeout. If the reply is missing or not
                // Success, the address stays empty and the IPv4 fallback runs.
                if (pingV6.Send(ipV6Address) is { } ipV6Reply && ipV6Reply.Status == IPStatus.Success)
                {
                    webServerAddress = "http://" + ipV6Address;
                }
            }
            // If IPv6 didn't work, try the IPv4 (Fallback)
            if (string.IsNullOrEmpty(webServerAddress))
            {
                // IPv4 is tried only when IPv6 is missing or does not answer. The address is read
                // from the device using the RAM configuration.
                EthernetInfo? ipInfo = ReadParamsFromDriveHandler?.GetEmbeddedEthernetInfoFromDevice(ServiceBusinessPresenterUtility?.RamConfiguration);
                var ipv4Address = ipInfo?.IPAddess;
                using var pingV4 = new Ping();
                // A null or empty IPv4 address skips the ping and returns "" as the result, so
                // the caller shows the warning.
                if (ipv4Address is { Length: > 0 } ipv4Reply && pingV4.Send(ipv4Reply) is { } ip4Reply && ip4Reply.Status == IPStatus.Success)
                {
                    webServerAddress = "http://" + ipv4Address;
                }
            }
            // Returns an empty string when neither address answers, and OpenWebServerHomePageLink
            // treats that as the warning case.
            return webServerAddress;
        }

        /// <summary>
        /// Updating the User account Details in HMI panel
        /// </summary>
        private void UpdateWebServerUserDetails()
        {
            var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            if (!string.IsNullOrEmpty(serializedData))
            {
                var hmiDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
                WebServerData webServerData = WebServerUserDetails(hmiDataDeserialized);
                // The final argument here is false. UpdateValuesFromHmiSparePartJsonFile sends the
                // same message with true when a spare-part file is imported.
                SendInfoToHmi("MasterControllerWebServerData", webServerData, false);
            }
        }

        #endregion

        #region ImportHmiPanelSparePartFile

        /// <summary>
        /// Initial preparation before data population to HMI panel
        /// </summary>
        /// <param name="masterControllerSparePartDeserializedData"></param>
        /// <returns></returns>
        private WebServerData WebServerUserDetails(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            var webServerData = new WebServerData();
            // Users are copied only when the list has at least one entry. With null data, a null
            // list or an empty list, the null-conditional count compares as false and UserDetails
            // keeps its default.
            if (masterControllerSparePartDeserializedData != null &&
                masterControllerSparePartDeserializedData.WebServerUserData?.UserDetails?.Count >= 1)
            {
                webServerData.UserDetails = masterControllerSparePartDeserializedData.WebServerUserData.UserDetails;
            }
            return webServerData;
        }

        /// <summary>
        ///  Update New password details to MC and hmi
        /// </summary>
        /// <param name="masterControllerSparePartDeserializedData"></param>
        private void UpdateNewPassword(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // WebServerUserData is dereferenced with no null check, so callers must pass data in
            // which it is present.
            var newPassword = masterControllerSparePartDeserializedData.WebServerUserData.NewPassword;

            // Determine visibility and enable state
            bool isVisible = string.IsNullOrEmpty(newPassword);

            // Update parameters
            SetLinkedParamAttributeValue("MCSP_NewPwdInfo", "IsVisible", isVisible);
            // The info label shows and the field is editable only when the JSON has no password.
            // With a password present, the label hides and the field is read-only.
            SetLinkedParamAttributeValue("MCSP_NewPwd", "IsEnable", isVisible);
            // The JSON password is copied only into an empty field, so a value already in the
            // parameter is kept.
            if (string.IsNullOrEmpty(GetAttributeOfParameterFromLinkedConf("MCSP_NewPwd", "Value")?.AsString()))
            {
                SetLinkedParamAttributeValue("MCSP_NewPwd", "Value", newPassword);
            }
        }
        #endregion

        #region  Apply Parameters Method

        /// <summary>
        /// Applying Energy Parameter File to Device
        /// </summary>
        private void ApplyEnergyParameters()
        {
            //If no is selected, we cant enter this route so no handling it for Non selection of 'No'
            var selectedEnergyParam = GetAttributeOfParameterFromLinkedConf("MCSP_EnergyCounterParamComboBox", "Value")?.AsString();
            // An empty selection, the "---" placeholder and the localized No all mean there is
            // nothing to apply.
            if (!string.IsNullOrEmpty(selectedEnergyParam) && selectedEnergyParam != "---" && selectedEnergyParam != QuaveVo.Properties.Resources.txtNo)
            {
                var energyJsonFilePath = GetAttributeOfParameterFromLinkedConf("MCSP_EnergyCounterFilePath", "Value")?.AsString();
                if (!string.IsNullOrEmpty(energyJsonFilePath))
                {
                    // The file is read again at apply time, so it gets the content as it is now.
                    // The integrity check done at import is not repeated here.
                    var energyJsonContent = File.ReadAllText(energyJsonFilePath);
                    if (!string.IsNullOrEmpty(energyJsonContent))
                    {
                        var energyDeserializeData = JsonConvert.DeserializeObject<EnergyAndCounterParameterData>(energyJsonContent);
                        // Each entry is written in edit mode, and its RAM parameter is added to
                        // m_ModifiedParameters alongside anything already in that list.
                        foreach (var data in energyDeserializeData.EnergyParametersData)
                        {
                            ServiceBusinessPresenterUtility?.WriteEditModeValue(data.Code, data.Value);
                            var updatedParameter = ServiceBusinessPresenterUtility?.RamConfiguration.GetParameter(data.Code);
                            m_ModifiedParameters.Add(updatedParameter);
                        }
                        // The EEPROM write runs only when the list holds something. The count
                        // includes entries added before this method ran.
                        if (m_ModifiedParameters.Count > 0)
                        {
                            WriteAndWaitForEprom();
                        }
                    }
                }
                else
                {
                    // An energy option was selected but no verified file path is stored, so the
                    // user is told to import the file first.
                    ServiceBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.MCSP_ImportEnergyCounterParam);
                }
            }
        }

        /// <summary>
        /// Enable user Authentication
        /// </summary>
        /// <returns></returns>
        private bool EnableUserAuth()
        {
            var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            // Returns true only when the JSON has UserAuthentication true and at least one
            // privilege contains the admin text. The loop stops at the first match. Unlike the
            // combo handler, this method also needs the UserAuthentication flag.
            bool isAdmin = false;
            if (!string.IsNullOrEmpty(serializedData))
            {
                var hmiDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
                if (hmiDataDeserialized?.UserAuthentication == true && hmiDataDeserialized.WebServerUserData?.UserDetails != null)
                {
                    foreach (var user in hmiDataDeserialized.WebServerUserData.UserDetails)
                    {
                        if (user.Privilege.Contains(QuaveVo.Properties.Resources.AdminPrivileges))
                        {
                            isAdmin = true;
                            break;
                        }
                    }
                }
            }
            return isAdmin;
        }

        /// <summary>
        /// Apply Import Device profile
        /// </summary>
        private void ImportEthFile()
        {
            // Uses the same confirm-before-reimport pattern as ImportEnergyCounterFile: a checked
            // box asks for confirmation, and an unchecked one imports directly.
            if (GetAttributeOfParameterFromLinkedConf("MCSP_ImportEthFile", "CheckBoxChecked")?.AsBoolean() ?? false)
            {
                var msg = new MsgConf
                {
                    defaultResultButton = MsgBt.MsgBt_Yes,
                    buttonsList = MsgStyle.MsgStl_YesNo,
                    iconType = MsgIco.MsgIco_Warning,
                    title = QuaveVo.Properties.Resources.ImportEthernetOptionFileTitle
                };
                if (FunctionsManagerBrick?.DisplayMessageDialogBox(msg, [QuaveVo.Properties.Resources.ApplyBeforeImportMessage]) == MsgBt.MsgBt_Yes)
                {
                    ImportSlotCConfigFile();
                }
            }
            else
            {
                ImportSlotCConfigFile();
            }
        }

        /// <summary>
        /// Import Device Profile(SlotC Config).
        /// </summary>
        private void ImportSlotCConfigFile()
        {
            // A new handler is created on each call. ImportEthernetFile returns a result that
            // reports cancellation and success separately.
            SlotCImportHandler importHandler = new(kernel);
            var slotCImport = importHandler.ImportEthernetFile();
            // Cancelling or failing leaves every checkbox untouched and shows no message.
            if (!slotCImport.IsImportCancelled)
            {
                if (slotCImport.IsImportSuccess)
                {
                    DisplayErrorMessage(QuaveVo.Properties.Resources.ImportSuccessful);
                    SetLinkedParamAttributeValue("MCSP_ImportEthFile", "CheckBoxChecked", true);
                    // A successful import reveals the apply step and unchecks it, so each new
                    // import needs its own apply.
                    SetLinkedParamAttributeValue("MCSP_ApplyEthFile", "IsVisible", true);
                    SetLinkedParamAttributeValue("MCSP_ApplyEthFile", "CheckBoxChecked", false);
                }
            }
        }

        /// <summary>
        /// Apply Profile import(Not applying Device profile might cause 
        /// Fault screen during Restart)
        /// Device Profile will get reflected after Reset only
        /// </summary>
        private void ApplyImportedEthFile()
        {
            // The variable is declared outside the try so the finally block can close the dialog.
            // It stays null when the apply action fails, so no dialog is closed.
            PleaseDialogBoxManager pleaseDialogBoxManager = null;
            SlotCImportHandler importHandler = new(kernel);
            var executionResult = false;
            try
            {
                // When the apply action returns false, nothing waits or restarts and the apply
                // checkbox is set to false.
                if (importHandler.ExecuteApplyAction())
                {
                    pleaseDialogBoxManager = new PleaseDialogBoxManager((DeviceBrick)SystemDevice);
                    pleaseDialogBoxManager.LaunchWaitDialogBox();
                    object[]? prevDevType = null;
                    // The device service reports EEPROM readiness. If the service is absent or the
                    // result is empty, there is neither a restart nor an error message, but the
                    // wait below still happens.
                    if (m_DeviceBrick != null && m_DeviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
                    {
                        prevDevType = m_DeviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
                    }
                    if (prevDevType != null && prevDevType.Length > 0)
                    {
                        // bool.TryParse accepts "True" or "true" in any case but rejects "1". A
                        // rejected or false value shows the error and does not restart.
                        if (bool.TryParse(prevDevType[0].ToString(), out var value) && value)
                        {
                            executionResult = true;
                            WriteParametersToDriveHandler.RestartDevice();
                        }
                        else
                        {
                            DisplayErrorMessage(QuaveVo.Properties.Resources.IPI_ErrorMessage);
                        }
                    }
                    // Blocks the calling thread for ten seconds while the wait dialog stays open,
                    // whether the restart or the error path ran.
                    Thread.Sleep(10000);
                }
                // The checkbox becomes true only when a restart was issued. An exception earlier
                // skips this line and the empty catch absorbs it, so the checkbox keeps its old
                // state.
                SetLinkedParamAttributeValue("MCSP_ApplyEthFile", "CheckBoxChecked", executionResult);
            }
            catch (Exception)
            {
            }
            finally
            {
                // Closes the wait dialog on every path, including after an exception.
                pleaseDialogBoxManager?.CloseWaitDialogBox();
            }
        }
        
        #endregion

        #region UpdateHmiPanelModel

        /// <summary>
        /// To handle the visibilty and alignment of UI controls
        /// based on Hmi panel selection in MasterControllerSparePartsInHmiPanel
        /// </summary>
        /// <param name="newValue"></param>
        /// <param name="isHiModelUpdated"></param>
        private void UpdateHmiPanelModel(string newValue, bool isHiModelUpdated = false)
        {
            if (isHiModelUpdated)
            {
                SetLinkedParamAttributeValue("MCSP_IsDataImportedFromMasterController", "IsVisible", true);
            }
            // The model is stored before the JSON check, so it is saved even when no spare-part
            // data exists.
            SetLinkedParamAttributeValue("MCSP_HmiModel", "Value", newValue ?? string.Empty);
            var serializedData = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();

            if (string.IsNullOrEmpty(serializedData))
            {
                return;
            }

            // Deserialize and evaluate
            var plcVersionData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(serializedData);
            // VGP_Version must be plain integer text. For example, "8" parses, while text with
            // letters fails and so can never raise the warning.
            bool isPlcVersionValid = int.TryParse(plcVersionData?.MasterControllerVersion?.VGP_Version, out var plcVersion);

            bool fwWarningVisibility = false;
            // The warning needs a parsed version below 9 and the exact, case-sensitive model
            // "HMIP6 (New)". Version 8 with that model shows it, while version 9 does not.
            if (isPlcVersionValid &&
                !string.IsNullOrEmpty(newValue) &&
                plcVersion < 9 &&
                newValue.Equals("HMIP6 (New)"))
            {
                fwWarningVisibility = true;
            }

            SetLinkedParamAttributeValue("MCSP_FwWarningMessage", "IsVisible", fwWarningVisibility);

            var versionList = GetMasterControlSoftwareVersionInfo();
            // The grid gets the version list before its second element is checked here.
            SendInfoToHmi("McspUpdateMasterControlGrid", versionList);

            if (versionList != null && versionList[1] != null)
            {
                var comparisonStatusFlag = (List<SoftwareVersion>)versionList[1];
                // Success needs no "NOK" entry and at least one entry other than "n/a". [OK, n/a]
                // gives true, [n/a, n/a] gives false, [OK, NOK] gives false, and an empty list
                // gives false because All is true on it.
                var isMachingVersionSuccess = !comparisonStatusFlag.Any(statusCheck => statusCheck.Status == "NOK") && !comparisonStatusFlag.All(statusCheck => statusCheck.Status == "n/a");
                // The green tick is also withheld while the firmware warning is shown.
                SetLinkedParamAttributeValue("MCSP_MasterSoftwareGreenTick", "CheckBoxChecked", isMachingVersionSuccess && !fwWarningVisibility);
            }
        }

        #endregion

        #region Compare FW Versions and update TextColor

        /// <summary>
        /// Comparing the FW versions of DTM and SpareParts json file
        /// To update the text color of labels (DTM&SpareParts)
        /// </summary>
        /// <param name="hmiSparePartJsonContent"></param>
        private void UpdateValuesFromHmiSparePartJsonFile(string hmiSparePartJsonContent)
        {
            ImportedSparePartData importedSparePartData = new();
            // The content is deserialized once and passed to every helper below.
            var switchDataDeserialized = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(hmiSparePartJsonContent);
#pragma warning disable CS4014
            // Nothing is updated unless the file has at least one spare-part entry, so an empty or
            // unreadable file leaves the page unchanged.
            if (switchDataDeserialized != null && switchDataDeserialized.SparePartData != null
                && switchDataDeserialized.SparePartData.Count > 0)
            {
                importedSparePartData.DtmReferenceValue = UpdateDtmReferenceValue(switchDataDeserialized);
                importedSparePartData.NcvValue = UpdateDtmNcvValue(switchDataDeserialized);
                importedSparePartData.PimcValue = UpdateDtmPimcValue(switchDataDeserialized);
                importedSparePartData.SlotAValue = UpdateDtmSlotAValue(switchDataDeserialized);
                importedSparePartData.SlotBValue = UpdateDtmSlotBValue(switchDataDeserialized);
                importedSparePartData.OutputDisableValue = UpdateOutputDisableFunctionValue(switchDataDeserialized);

                // Firmware compatibility, web server users, the import checkbox and slot and MAC
                // visibility are set only after all six comparison values are gathered.
                SetFirmwareCompatibilityState(switchDataDeserialized);
                WebServerData webServerData = WebServerUserDetails(switchDataDeserialized);
                // Sends the same message as UpdateWebServerUserDetails, but with true as the final
                // argument.
                SendInfoToHmi("MasterControllerWebServerData", webServerData, true);
                SetLinkedParamAttributeValue("MCSP_ImportSparePartFile", "CheckBoxChecked", true);
                VisibilityBasedOnSlotsInfo();
                VisibilityBasedMacVariantInfo();
                var firmwareVersion = switchDataDeserialized.InternalPlcVersion?.PlcM241Version;
                // A missing PLC version turns into an empty string when concatenated, so the label
                // then ends with a trailing space.
                var hmiLabel = QuaveVo.Properties.Resources.MCSP_PlcEthLabel + " " + firmwareVersion;
                SetLinkedParamAttributeValue("MCSP_ImportEthFile", "LabelText", hmiLabel);
                // Hides the firmware warning on every import. It stays hidden until
                // UpdateHmiPanelModel checks it again.
                SetLinkedParamAttributeValue("MCSP_FwWarningMessage", "IsVisible", false);
                // Sent last, once every field of importedSparePartData has been filled.
                SendInfoToHmi("CompareValuesAndHandleTextColor", importedSparePartData);
            }
#pragma warning restore CS4014
        }
        #endregion
    }
}
