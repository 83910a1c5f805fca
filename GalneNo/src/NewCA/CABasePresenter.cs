using System;
using System.Collections.Generic;
using System.Linq;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA
{
    /// <summary>
    /// Business presenter of a commissioning assistant page: the page's controls are linked to the parameters of the CA model's
    /// CAM configuration (one attribute a value of a control), gathered in the model group named by <see cref="GroupId"/>.
    /// It answers the page's requests by InfoId; the pages' presenters override the hooks.
    /// </summary>
    public class CABasePresenter : BusinessPresenter
    {
        /// <summary>The page's group in the CA model (its linked parameters and its IsConfigured attribute).</summary>
        protected virtual string GroupId => string.Empty;

        protected CaBusinessPresenterUtility CaBusinessPresenterUtility;

        protected IModel DeviceModel => CaBusinessPresenterUtility?.DeviceModel;

        protected IConfiguration CamConfiguration => CaBusinessPresenterUtility?.CamConfiguration;

        protected SystemDeviceBrick SystemDevice => CaBusinessPresenterUtility?.SystemDevice;

        protected FunctionsManagerBrick FunctionsManagerBrick => CaBusinessPresenterUtility?.FunctionsManagerBrick;

        protected IConfiguration RamConfiguration => CaBusinessPresenterUtility?.RamConfiguration;

        /// <summary>The drive's extra data model (the scope's data among it).</summary>
        protected ParametersManager.Architecture.ParametersManagerBrick ExtraDataBrick => CaBusinessPresenterUtility?.ExtraDataBrick;

        protected IGroup CurrentGroup => DeviceModel?.GetGroup(GroupId);

        /// <summary>Whether the page is the one the wizard shows (told by the page through "IsActivePage").</summary>
        protected bool IsPageActive;

        /// <summary>The ids of the page's CAM parameters that mirror drive parameters.</summary>
        protected List<string> CamDeviceParameterIds;

        /// <summary>For an enumerated linked parameter, its possible values by code.</summary>
        protected Dictionary<string, Dictionary<string, int>> PossibleCodeVsValuesOfEnumerableAttributes;

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);
            if (kernel != null)
            {
                CaBusinessPresenterUtility = GetBusinessPresenterUtility();
                Initialize();
                PreTreatModelData();
            }
            return result;
        }

        public override bool ReleasePresenter()
        {
            TearDown();
            return base.ReleasePresenter();
        }

        /// <summary>The utility the presenter reads and writes the models through.</summary>
        protected virtual CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new CaBusinessPresenterUtility(kernel);
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void PreTreatModelData()
        {
        }

        protected virtual void TearDown()
        {
        }

        protected virtual void OnActiveTabValueChanged()
        {
        }

        /// <summary>The attributes of the shown page's parameters, with their parameter's id: a change of one is handed to the page.</summary>
        private readonly Dictionary<IAttribute, string> m_PageAttributes = new Dictionary<IAttribute, string>();

        /// <summary>Set while the page's own write is handled and while a change is handed to the page (neither is handed back).</summary>
        private bool m_IsUpdatingFromPage;

        protected virtual void UpdateActivePageEventValue(bool isActivePage)
        {
            IsPageActive = isActivePage;
            foreach (IAttribute attribute in m_PageAttributes.Keys)
            {
                attribute.ValueChanged -= PageAttribute_ValueChanged;
            }

            m_PageAttributes.Clear();
            foreach (IParameter parameter in isActivePage ? GetAllParameters(CurrentGroup) : new List<IParameter>())
            {
                foreach (IAttribute attribute in parameter.GetAttributes())
                {
                    m_PageAttributes[attribute] = parameter.Id;
                    attribute.ValueChanged += PageAttribute_ValueChanged;
                }
            }
        }

        /// <summary>Hands a change of the shown page's parameter to the page ("UpdateGui" with the parameter's control info).</summary>
        private void PageAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (m_IsUpdatingFromPage || !m_PageAttributes.TryGetValue(attribute, out string parameterId))
            {
                return;
            }

            m_IsUpdatingFromPage = true;
            try
            {
                SendInfoToHmi("UpdateGui", GetAssociatedControlInfo(parameterId));
            }
            finally
            {
                m_IsUpdatingFromPage = false;
            }
        }

        /// <summary>Tells the page a value by its InfoId.</summary>
        protected void SendInfoToHmi(string infoId, object value)
        {
            NotifyHMIEventOccured(new EventInfo(panelId) { InfoId = infoId, Value = value });
        }

        /// <summary>The pages of the CA model not yet configured (a group whose IsConfigured is false), by their wizard model path
        /// ("GRP#" and the group's id), numbered in the model's order: a print (e.g. "PreparationPrint") lists them before printing.</summary>
        protected Dictionary<string, int> GetNonConfiguredScreenListArray(string printId)
        {
            var notConfiguredPanels = new Dictionary<string, int>();
            foreach (IGroup group in DeviceModel?.GetGroups() ?? new List<IGroup>())
            {
                var isConfigured = group.GetAttribute("IsConfigured");
                if (isConfigured != null && !isConfigured.AsBoolean())
                {
                    notConfiguredPanels["GRP#" + group.Id] = notConfiguredPanels.Count;
                }
            }
            return notConfiguredPanels;
        }

        /// <summary>Tells the page a value by an InfoId, handed to it before the call returns.</summary>
        protected void SendInfoToHmiSync(string infoId, object value)
        {
            NotifyHMIEventOccured(new UiEventMessage[] { new EventInfo(panelId) { InfoId = infoId, Value = value } }, true);
        }

        /// <summary>Opens a printed PDF in the system's viewer; false when the file is missing or nothing opens it.</summary>
        protected bool PreviewPdfFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !System.IO.File.Exists(filePath))
            {
                return false;
            }
            try
            {
                System.Diagnostics.Process.Start(filePath);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>Asks where to save a page's report (arguments: the report's name, the folder to start in); the file chosen, or null.</summary>
        protected string ShowSaveFileDialog(object[] arguments)
        {
            string reportName = arguments?.FirstOrDefault() as string;
            string folder = arguments?.Length > 1 ? arguments[1] as string : null;
            var settings = new GUILibraryInterfaces.DialogBox.FileDialogSettings("SaveFileDialog", folder ?? CaBusinessPresenterUtility?.GetWorkspacePath(),
                $"{reportName}_{System.DateTime.Now:yyyyMMdd}.pdf", "PDF files|*.pdf", false);
            object[] result = FunctionsManagerBrick?.DisplayFileDialogBox(settings);
            return result?.Length > 1 && result[1] is GUILibraryInterfaces.DialogBox.FileDialogSettings chosen ? chosen.SelectedFile : null;
        }

        /// <summary>Prints a page's report (arguments: the file to write, the id of the page list's node) with the report generator; false
        /// when the node prints nothing or the file can't be written.</summary>
        protected bool PrintReport(object[] arguments)
        {
            string filePath = arguments?.FirstOrDefault() as string;
            string pageId = arguments?.Length > 1 ? arguments[1] as string : null;
            if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(pageId))
            {
                return false;
            }

            using (var reportGeneration = new GalneNo.CommissioningAssistant.CAReportGeneration(kernel, DeviceModel, kernel.GetFullAbsoluteBinPath("ReportTemplate"),
                       kernel.GetProgramDataFolderPath("CommissioningAssistant\\ReportTemplate")))
            {
                System.IO.MemoryStream report = reportGeneration.PrintReport(pageId);
                if (report == null)
                {
                    return false;
                }

                try
                {
                    System.IO.File.WriteAllBytes(filePath, report.ToArray());
                }
                catch (System.IO.IOException)
                {
                    DisplayFileIsInUseMessage(filePath);
                    return false;
                }
            }

            DisplaySuccessMessage(filePath);
            return true;
        }

        /// <summary>Tells the user where a report was saved.</summary>
        protected void DisplaySuccessMessage(string filePath)
        {
            CaBusinessPresenterUtility?.DisplayInformationMessage(filePath);
        }

        /// <summary>Tells the user a report's file could not be written (another program holds it).</summary>
        protected void DisplayFileIsInUseMessage(string filePath)
        {
            CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.FileInUseGenericMessage + " " + filePath);
        }

        /// <summary>Removes a control's attachments: deletes its attached files from the workspace folder named and clears its
        /// AttachmentPath (after the user's yes when the details ask for a confirmation).</summary>
        protected void ResetAttachmentControlAttributes(AttachmentDetails attachmentDetails)
        {
            if (attachmentDetails == null)
            {
                return;
            }
            if (attachmentDetails.AskForConfirmationBeforeDelete && FunctionsManagerBrick?.DisplayMessageDialogBox(
                    new DD.FM.MsgConf { buttonsList = DD.FM.MsgStyle.YesNo, iconType = DD.FM.MsgIco.Question, defaultResultButton = DD.FM.MsgBt.No, title = "Confirmation" },
                    new List<string> { QuaveVo.Properties.Resources.CVH_RemoveAttachmentConfirmationMessage }) != DD.FM.MsgBt.Yes)
            {
                return;
            }
            string attachedFiles = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(attachmentDetails.LinkedParameterId, "AttachmentPath")?.AsString();
            string folder = CaBusinessPresenterUtility?.RemoveIllegalCharactersFromFolderPath(CaBusinessPresenterUtility.GetWorkspacePath() + "\\" + attachmentDetails.FolderName);
            foreach (string attachedFile in (attachedFiles ?? string.Empty).Split(new[] { '\u00a7', '\x01' }, System.StringSplitOptions.RemoveEmptyEntries).Select(name => System.IO.Path.Combine(folder ?? string.Empty, name)))
            {
                if (System.IO.File.Exists(attachedFile))
                {
                    System.IO.File.Delete(attachedFile);
                }
            }
            SetLinkedParamAttributeValue(attachmentDetails.LinkedParameterId, "AttachmentPath", string.Empty);
        }

        protected IAttribute GetAttributeOfParameterFromLinkedConf(string parameterId, string attributeId)
        {
            return CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(parameterId, attributeId);
        }

        protected void SetLinkedParamAttributeValue(string linkedParameterName, string attributeId, object value)
        {
            CaBusinessPresenterUtility?.SetLinkedParamAttributeValue(linkedParameterName, attributeId, value);
        }

        protected virtual void InitializeCharacteristicsHolder(DeviceTopologyCharacteristics deviceCharacteristicsData)
        {
        }

        /// <summary>The file of the drives' characteristics (one entry a drive reference), in the module's data.</summary>
        private const string CharacteristicsRelativeFilePath = "data\\KalaMVCommissioningModule\\VsdCharacteristics\\VsdCharacterstics.json";

        /// <summary>The drive's identification in the topology being edited.</summary>
        protected IParameter DriveTempIdentificationParameter =>
            SystemDevice?.ParametersManager?.GetElement("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|") as IParameter;

        /// <summary>The drive's identification in the topology applied.</summary>
        protected IParameter DriveCurrentIdentificationParameter =>
            SystemDevice?.ParametersManager?.GetElement("MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|") as IParameter;

        /// <summary>Reads the characteristics of the drive's reference (at most its first 16 characters, without spaces) and hands them to <see cref="InitializeCharacteristicsHolder"/>.</summary>
        protected void InitializeJsonData()
        {
            var characteristicsUtility = new CommissioningCharacteristicsUtility();
            characteristicsUtility.LoadVsdCharacteristics(kernel?.GetFullAbsoluteDataPath(null, CharacteristicsRelativeFilePath));
            string reference = DriveCurrentIdentificationParameter?.GetAttribute("Drive_Reference")?.AsString()?.Replace(" ", string.Empty);
            string key = reference?.Length >= 16 ? reference.Substring(0, 16) : reference;
            DeviceTopologyCharacteristics characteristics = null;
            if (key != null)
            {
                characteristicsUtility.DeviceTopologyCharacteristics?.TryGetValue(key, out characteristics);
            }

            InitializeCharacteristicsHolder(characteristics);
        }

        /// <summary>Whether the drive's reference of the topology being edited differs from the applied one (spaces and case left out).</summary>
        protected bool IsDeviceReferenceChanged() => IsIdentificationChanged("Drive_Reference");

        /// <summary>Whether the drive's firmware of the topology being edited differs from the applied one (spaces and case left out).</summary>
        protected bool IsDeviceFirmwareChanged() => IsIdentificationChanged("Drive_Firmware Version");

        private bool IsIdentificationChanged(string attributeId)
        {
            string current = DriveCurrentIdentificationParameter?.GetAttribute(attributeId)?.AsString()?.Replace(" ", string.Empty);
            string temp = DriveTempIdentificationParameter?.GetAttribute(attributeId)?.AsString()?.Replace(" ", string.Empty);
            return !string.Equals(current, temp, System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Whether the drive is a UL reference: bits 2 and 3 of its Drive_PRT2 identification.</summary>
        protected bool IsUlReference()
        {
            return ushort.TryParse(DriveCurrentIdentificationParameter?.GetAttribute("Drive_PRT2")?.AsString(), out ushort value)
                && new List<int> { 3, 4, 5, 6, 7, 8 }.Contains(value >> 2 & 3);
        }

        /// <summary>The values of a linked parameter as its control takes them.</summary>
        protected CommissioningAssistantControlInfo GetControlInfoByParameterId(string parameterId) => GetAssociatedControlInfo(parameterId);

        /// <summary>
        /// For each of the page's linked parameters that mirrors an enumerated drive parameter (its "Code" attribute names it), the values
        /// of the drive parameter's enumeration; their codes and raw values are kept in <see cref="PossibleCodeVsValuesOfEnumerableAttributes"/>.
        /// </summary>
        protected Dictionary<string, List<string>> GetEnumerableParametersPossibleValues()
        {
            var possibleValues = new Dictionary<string, List<string>>();
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            foreach (IParameter parameter in CurrentGroup?.GetParameters() ?? new List<IParameter>())
            {
                string code = parameter.GetAttribute("Code")?.AsString();
                if (string.IsNullOrEmpty(code)
                    || !(CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code, "Value") is IEnumerableAttribute enumerableAttribute))
                {
                    continue;
                }

                List<string> values = CaBusinessPresenterUtility.GetPossibleDisplayValuesOfAttribute(enumerableAttribute);
                possibleValues[parameter.Id] = values;
                PossibleCodeVsValuesOfEnumerableAttributes[parameter.Id] = values.Select(enumerableAttribute.GetCodeValueFromDisplayedValue).Distinct()
                    .ToDictionary(value => value, value => int.Parse(enumerableAttribute.GetRawValueByCode(value), System.Globalization.CultureInfo.InvariantCulture));
            }

            return possibleValues;
        }

        /// <summary>Whether a linked parameter's values are shown with their units.</summary>
        protected virtual bool ValueHasUnits(IParameter parameter) => false;

        protected virtual bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter) => false;

        /// <summary>
        /// The details a thumbnail's dialog keeps (JSON in the thumbnail's ThumbnailDetails attribute); false when the thumbnail
        /// has no such attribute or its details can't be read. A thumbnail not yet filled gives true and no details.
        /// </summary>
        protected bool TryGetThumbnailDetailsForCopyPaste<T>(string thumbnailLinkedParameter, ref T thumbnailDetails) where T : class
        {
            IAttribute detailsAttribute = GetAttributeOfParameterFromLinkedConf(thumbnailLinkedParameter, "ThumbnailDetails");
            if (detailsAttribute == null)
            {
                return false;
            }

            string json = detailsAttribute.AsString();
            if (string.IsNullOrEmpty(json))
            {
                return true;
            }

            try
            {
                thumbnailDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);
                return true;
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return false;
            }
        }

        /// <summary>One value (by its attribute) of a linked parameter as its control takes it.</summary>
        protected CaControlValue GetCaControlValueByParameterAndAttribute(string linkedParameter, string attributeId)
        {
            return (GetAssociatedControlInfo(linkedParameter)?.Value as List<CaControlValue>)?.FirstOrDefault(value => value.AttributeId == attributeId);
        }

        /// <summary>Writes a control's values into its linked parameter (as "CommissioningAssistantControls_ValueModified").</summary>
        protected bool UpdateCommissioningAssistantControls_ModifiedValue(CommissioningAssistantControlInfo controlInfo)
        {
            return UpdateControlInfoToModel(controlInfo);
        }

        /// <summary>Empties the values of a linked parameter (its name is the argument).</summary>
        protected virtual bool ClearDataInModel(object linkedParam)
        {
            IParameter parameter = CamConfiguration?.GetParameter(linkedParam as string);
            if (parameter == null)
            {
                return false;
            }

            foreach (var attribute in parameter.GetAttributes())
            {
                parameter.SetAttributeValue(attribute.Id, string.Empty);
            }

            return true;
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            switch (request)
            {
                case GetInfoRqst getInfo:
                    return GetInfoIdValue(getInfo.InfoId, getInfo.arguments);
                case SetInfoRqst setInfo:
                    return SetInfoIdValue(setInfo.InfoId, setInfo.Value);
                case PerformActionRqst performAction:
                    return PerformAction(performAction.ActionId, performAction.Arguments);
            }

            return base.TreatCurrentRequest(request);
        }

        protected virtual UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetAssociatedControlInfo":
                    response.Value = GetAssociatedControlInfo(arguments?.FirstOrDefault() as string);
                    break;
                case "UpdateDataModelToUi":
                    response.Value = GetCurrentPageControlInfos()?.ToList();
                    break;
                case "GetCurrentPageCustomUcData":
                    // The page's controls' values again, by linked parameter (a page rebuilds its rows from them).
                    response.Value = GetCurrentPageControlInfos()?.ToDictionary(info => info.Id);
                    break;
                case "IsPanelConfigured":
                    response.Value = IsPageConfigured();
                    break;
                case "AttachmentPaths":
                    response.Value = CaBusinessPresenterUtility?.GetAttachmentPaths(arguments);
                    break;
                case "GetWorkSpacePath":
                    response.Value = CaBusinessPresenterUtility?.GetWorkspacePath();
                    break;
                case "ShowSaveFileDialog":
                    response.Value = ShowSaveFileDialog(arguments);
                    break;
                case "PrintReport":
                    response.Value = PrintReport(arguments);
                    break;
                case "PreviewPdfFile":
                    response.Value = PreviewPdfFile(arguments?.FirstOrDefault() as string);
                    break;
                case "GetEnumerableParametersPossibleValues":
                    response.Value = GetEnumerableParametersPossibleValues();
                    break;
            }

            return response;
        }

        protected virtual UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "CommissioningAssistantControls_ValueModified":
                    response.Success = UpdateControlInfoToModel(arguments as CommissioningAssistantControlInfo);
                    break;
                case "ClearDataInModel":
                    response.Success = ClearDataInModel(arguments);
                    break;
                case "IsActivePage":
                    UpdateActivePageEventValue(arguments is bool isActivePage && isActivePage);
                    response.Success = true;
                    break;
                case "UpdatePanelConfigured":
                    response.Success = CurrentGroup?.GetAttribute("IsConfigured")?.ChangeFrom(this, arguments is bool isConfigured && isConfigured, true) ?? false;
                    break;
                case "PasteThumbnailData":
                    response.Success = arguments is List<string> copyData && copyData.Count == 2 && PerformCopyPaste(copyData[0], copyData[1]);
                    break;
                case "UpdateConfirmationControlToSigningMatrix":
                    response.Success = CaBusinessPresenterUtility?.UpdateConfirmationControlToSigningMatrix(arguments) ?? false;
                    break;
                case "DisplayErrorMessage":
                    CaBusinessPresenterUtility?.DisplayErrorMessage(arguments as string);
                    response.Success = true;
                    break;
                case "UpdateParameterVisibility":
                    // The page's shown/hidden controls by linked parameter, kept in their IsVisible attribute (the report reads it).
                    foreach (var visibility in arguments as Dictionary<string, bool> ?? new Dictionary<string, bool>())
                    {
                        SetLinkedParamAttributeValue(visibility.Key, "IsVisible", visibility.Value);
                    }

                    response.Success = arguments is Dictionary<string, bool>;
                    break;
            }

            return response;
        }

        protected virtual UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            if (performActionRequestId == "DisplayThumbnailDialog" && arguments is QuaveVo.CommissioningAssistant.Dialog.ThumbnailDialogToDisplayDataHolder dialogData)
            {
                return new PerformActionRspExt(panelId) { ActionId = performActionRequestId, Success = true, Result = DisplayThumbnailDialog(dialogData) };
            }

            return new PerformActionRspExt(panelId) { ActionId = performActionRequestId, Success = false };
        }

        /// <summary>
        /// Opens the detail dialog a thumbnail names (DialogToDisplay) with the details kept in the thumbnail's linked parameter; the dialog
        /// keeps what the user enters through its own business presenter. Answers the dialog's result.
        /// </summary>
        protected virtual object[] DisplayThumbnailDialog(QuaveVo.CommissioningAssistant.Dialog.ThumbnailDialogToDisplayDataHolder dialogData)
        {
            dialogData.ThumbnailDetails = GetAttributeOfParameterFromLinkedConf(dialogData.LinkedParameterName, "ThumbnailDetails")?.AsString();
            return FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder(dialogData.DialogToDisplay, new object[] { dialogData });
        }

        /// <summary>The values of the current group's linked parameters as the page's controls take them (those with no control left out).</summary>
        private IEnumerable<CommissioningAssistantControlInfo> GetCurrentPageControlInfos() => CurrentGroup?.GetParameters().Select(parameter => GetAssociatedControlInfo(parameter.Id)).Where(info => info != null);

        /// <summary>The values of a linked parameter, one a CAM attribute, as the page's controls take them (a flag as a bool, the others as text).</summary>
        protected CommissioningAssistantControlInfo GetAssociatedControlInfo(string linkedParameter)
        {
            IParameter parameter = CamConfiguration?.GetParameter(linkedParameter);
            if (parameter == null)
            {
                return null;
            }

            return new CommissioningAssistantControlInfo
            {
                Id = linkedParameter,
                ParameterCode = linkedParameter,
                IsWritable = true,
                ValuesHasUnits = ValueHasUnits(parameter),
                Value = parameter.GetAttributes()
                    .Select(attribute => new CaControlValue { AttributeId = attribute.Id, Value = attribute is BooleanAttribute flag ? flag.Value : (object)attribute.AsString() })
                    .ToList()
            };
        }

        /// <summary>Writes the values of a page's control into its linked parameter's CAM attributes.</summary>
        protected bool UpdateControlInfoToModel(CommissioningAssistantControlInfo controlInfo)
        {
            IParameter parameter = CamConfiguration?.GetParameter(controlInfo?.Id);
            if (parameter == null || !(controlInfo.Value is List<CaControlValue> controlValues))
            {
                return false;
            }

            bool written = true;
            bool wasUpdatingFromPage = m_IsUpdatingFromPage;
            m_IsUpdatingFromPage = true;
            foreach (CaControlValue controlValue in controlValues)
            {
                if (parameter.GetAttribute(controlValue.AttributeId) != null)
                {
                    written &= parameter.SetAttributeValue(controlValue.AttributeId, controlValue.Value?.ToString() ?? string.Empty);
                }
            }

            m_IsUpdatingFromPage = wasUpdatingFromPage;

            return written;
        }

        /// <summary>The parameters of a group and of all its sub-groups, in order (none for no group).</summary>
        protected List<IParameter> GetAllParameters(IGroup group)
        {
            var parameters = new List<IParameter>();
            if (group != null)
            {
                parameters.AddRange(group.GetParameters());
                foreach (IGroup subGroup in group.GetSubgroups())
                {
                    parameters.AddRange(GetAllParameters(subGroup));
                }
            }

            return parameters;
        }

        /// <summary>Whether the page's group says it is configured (its IsConfigured attribute).</summary>
        protected virtual bool IsPageConfigured()
        {
            return CurrentGroup?.GetAttribute("IsConfigured")?.AsBoolean() ?? false;
        }

        /// <summary>
        /// Updates the control value to default.
        /// </summary>
        /// <remarks>
        /// RamValue is in LOW or HIGH by default. So the DefaultDisplayValue will be set only when the user enters the configuration page
        /// </remarks>
        /// <param name="groupId">Group Id</param>
        protected void UpdateControlValueToDefault(string groupId)
        {
            try
            {
                var group = DeviceModel?.GetGroup(groupId);
                if (group == null)
                    return;

                foreach (IParameter parameter in group.GetParameters())
                {
                    // Each attribute is set to the displayed value of each of its properties in
                    // turn. With several properties, the last one that is not NA wins.
                    foreach (IExtendedAttribute attribute in parameter.GetAttributes())
                    {
                        foreach (IAttribute property in attribute.GetProperties())
                        {
                            var defaultDisplayValue = property?.AsDisplayedValue();
                            // Ignore "NA" as the default value from def file 
                            if (defaultDisplayValue != EnumDefinitions.NA)
                                attribute.ChangeFrom(this, defaultDisplayValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
