/*
 * Helper object for the commissioning-assistant presenters. It reads and writes parameter
 * attributes in two configurations: "CAM" for the linked, commissioning-side values and "RAM" for
 * the drive values. It converts values between edit, display and raw forms through the kernel's
 * ParametersManagerServices, and it shows message, safety and file dialogs through
 * FunctionsManagerBrick. It also copies, renames and prunes attachment files under the workspace
 * folder, and runs a project import that finishes in a ValueChanged handler. The constructor calls
 * Initialize, which resolves every brick and configuration once into public fields. Most members
 * then null-check those fields and fall back to defaults (null, empty string, 0 or false) instead
 * of throwing.
 */
using ArchitectureLayer.Architecture;
using CommonDtmShared;
using CommonDtmShared.CommonEnums;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DialogBox;
using EvvaNia.Properties;
using BralaDor;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// Initialize fills the public fields once. They stay null when the kernel lacks any of the
    /// five elements that ValidateKernelContainsElementsPath checks, which is why nearly every
    /// member reaches them through null-conditional access or inside a catch-all.
    /// </summary>
    public class CaBusinessPresenterUtility
    {
        /// <summary>
        /// "DeviceParameters" model of the commissioning parameter brick; CamConfiguration is its
        /// "CAM" configuration.
        /// </summary>
        public IModel DeviceModel;

        /// <summary>
        /// Resolved as a DeviceBrick and then cast with "as", so it is null both when the element
        /// is absent and when it is not a SystemDeviceBrick. The topology identification parameter
        /// and the workspace path are read from it.
        /// </summary>
        public SystemDeviceBrick SystemDevice;

        /// <summary>
        /// Every "linked" parameter id in this class refers to this configuration:
        /// GetAttributeOfParameterFromLinkedConf reads from it, and SetLinkedParamAttributeValue
        /// and the confirmation updaters write into it.
        /// </summary>
        public IConfiguration CamConfiguration;

        /// <summary>
        /// "RAM" configuration of the drive's DeviceParameters model, which comes from the
        /// DevicePmModelPath brick rather than the commissioning brick. The edit, display and raw
        /// value conversions and the value writes work on its attributes.
        /// </summary>
        public IConfiguration RamConfiguration;

        /// <summary>
        /// Looked up without the DomainId prefix that the other element paths get. Every dialog in
        /// this class is shown through it, and each dialog call is skipped when it is null.
        /// </summary>
        public FunctionsManagerBrick FunctionsManagerBrick;

        //IDs

        public const string PathSeparator = "§";
        /// <summary>
        /// Model name used for two different bricks: the commissioning brick (CAM) and the drive
        /// brick (RAM and the preset group).
        /// </summary>
        protected const string DeviceParametersModel = "DeviceParameters";
        /// <summary>
        /// The same element path is fetched twice in Initialize, once typed as BralaDorBrick and
        /// once as ParametersManagerBrick.
        /// </summary>
        private const string DevicePmModelPath = @"#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DeviceModuleElementId = @"#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string CaPmBrickPath = @"DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        private const string FunctionManagerBrickPath = @"KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        /// <summary>
        /// Appended to m_Kernel.DomainId wherever it is used; the import methods look the system
        /// device up again through it rather than using the SystemDevice field.
        /// </summary>
        private const string SystemDevicePath = @"#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string EnvironmentModuleElementId = @"#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Attribute paths in the environment model, written by AddGroupToMonitoringService and
        /// cleared by RemoveGroupFromMonitoringService.
        /// </summary>
        private const string LastSelectedMonitoringGrp = @"MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAMoniteringParamGroup";
        private const string LastSelectedConfigParamGroup = @"MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAConfigParamGroup";
        private const string ExtraDataPmPath = @"#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
        private const string DevicePath = @"DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// The import handshake uses three attributes. ImportProject's value is raised to start an
        /// import and reset to false afterwards. IsProjectImported is watched for the change to
        /// true. ImportProjectFilePath is read once that change arrives.
        /// </summary>
        private const string IsProjectImportedAttributePath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsProjectImported";
        private const string ImportedProjectFilePath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ImportProjectFilePath";
        private const string ImportProjectPath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ImportProject|ATB#value";
        /// <summary>
        /// Source of elements, services, UI culture and the files manager. Only Initialize checks
        /// it for null; the other members that use it dereference it directly, inside a catch-all
        /// where one exists.
        /// </summary>
        private readonly IKernel m_Kernel;

        /// <summary>
        /// Its ActiveGP interpreter supplies the raw possible values used to filter displayed
        /// enumeration values.
        /// </summary>
        public BralaDorBrick BralaDorBrick;

        /// <summary>
        /// Both group attributes are null when the environment brick was not found; the monitoring
        /// methods then write nothing.
        /// </summary>
        private IAttribute m_LastSelectedMonitoringGroup;

        private IAttribute m_LastSelectedConfigParamGroup;

        /// <summary>
        /// Environment-model brick (EnvironmentModuleElementId) that holds the last-selected
        /// monitoring and configuration group attributes.
        /// </summary>
        public ParametersManagerBrick EnvironmentParametersManagerBrick;

        /// <summary>
        /// Extra-data parameter brick of the drive, resolved from ExtraDataPmPath.
        /// </summary>
        public ParametersManagerBrick ExtraDataBrick;

        /// <summary>
        /// Drive device brick; the VGP value and the preset parameter group are read through its
        /// ParametersManager.
        /// </summary>
        public DeviceBrick DeviceBrick;

        /// <summary>
        /// DeviceParameters model of the drive brick; RamConfiguration is taken from a second
        /// GetModel call on the same brick.
        /// </summary>
        public IModel DeviceParameterModel;

        /// <summary>
        /// A new manager is created for each import; it is opened in ImportingTheProject and closed
        /// only by the IsProjectImported handler.
        /// </summary>
        private PleaseDialogBoxManager m_PleaseDialogBoxManager;

        /// <summary>
        /// Attribute the ValueChanged handler is attached to for the import in progress; the
        /// handler detaches itself from it.
        /// </summary>
        private IAttribute m_IsProjectImportedAttributeSetFromContainer;

        /// <summary>
        /// Everything is resolved here and never again. The kernel must already contain the bricks
        /// when this object is built, or the fields stay null for its whole lifetime.
        /// </summary>
        public CaBusinessPresenterUtility(IKernel kernel)
        {
            m_Kernel = kernel;
            Initialize();
        }

        /// <summary>
        /// Returns null when either id is null or empty, when CamConfiguration is null, or when the
        /// CAM configuration has no such parameter; otherwise it returns whatever the parameter's
        /// GetAttribute gives.
        /// </summary>
        public IAttribute GetAttributeOfParameterFromLinkedConf(string parameterId, string attributeId)
        {
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId) && CamConfiguration != null)
            {
                IParameter parameter;
                if ((parameter = CamConfiguration.GetParameter(parameterId)) != null)
                {
                    return parameter.GetAttribute(attributeId);
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the argument object field by field into SafetyParams, with an empty string as the
        /// last argument, and shows it in the "SafetyWarningDialogId" complex dialog.
        /// </summary>
        public bool LaunchSafetyDialog(SafetyDialogArguments safetyDialogArguments)
        {
            var safetyParamArg = new SafetyParams(safetyDialogArguments.SafetyType, safetyDialogArguments.Title,
                safetyDialogArguments.ButtonType, safetyDialogArguments.StatementOfHazard,
                safetyDialogArguments.StatementOfAvoidance, safetyDialogArguments.StatementOfConsequence,
                string.Empty);

            // A null FunctionsManagerBrick or a null result yields false; only a first result
            // element equal to btnOK yields true.
            object[] returnValue = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningDialogId", new object[] { safetyParamArg });
            return returnValue != null && (DialogBoxResult)returnValue[0] == DialogBoxResult.btnOK;
        }

        /// <summary>
        /// RAM counterpart of GetAttributeOfParameterFromLinkedConf, with the same null rules:
        /// empty ids, a missing configuration or a missing parameter give null.
        /// </summary>
        public IAttribute GetAttributeFromRamConfiguration(string parameterId, string attributeId)
        {
            IAttribute returnValue = null;
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId) && this.RamConfiguration != null)
            {
                IParameter parameter;
                if ((parameter = RamConfiguration.GetParameter(parameterId)) != null)
                {
                    returnValue = parameter.GetAttribute(attributeId);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Does nothing when the CAM parameter or attribute does not exist; no error is raised or
        /// reported.
        /// </summary>
        public void SetLinkedParamAttributeValue(string linkedParameterName, string attributeId, object value)
        {
            GetAttributeOfParameterFromLinkedConf(linkedParameterName, attributeId)?.ChangeFrom(this, value, true);
        }

        /// <summary>
        /// False both when the "CheckBoxChecked" attribute is missing and when it reads false.
        /// </summary>
        public bool IsCheckBoxChecked(string parameterId)
        {
            IAttribute attribute = this.GetAttributeOfParameterFromLinkedConf(parameterId, "CheckBoxChecked");
            return attribute != null && attribute.AsBoolean();
        }

        /// <summary>
        /// Returns string.Empty instead of null when the "SelectedOption" attribute is missing or
        /// its text is null.
        /// </summary>
        public string GetSelectionOptionString(string parameterId)
        {
            string returnValue = string.Empty;
            IAttribute attributeOfParameterFromLinkedConf = this.GetAttributeOfParameterFromLinkedConf(parameterId, "SelectedOption");
            if (attributeOfParameterFromLinkedConf != null && attributeOfParameterFromLinkedConf.AsString() != null)
            {
                returnValue = attributeOfParameterFromLinkedConf.AsString();
            }
            return returnValue;
        }

        /// <summary>
        /// Merges a [checked, unchecked] pair of CheckBoxDetails lists into the JSON dictionary
        /// kept in the CAM parameter PreConditionStartUp_DynamicConfirmationCheckBoxDetails, keyed
        /// by Label, and writes the JSON back. Any exception is swallowed.
        /// </summary>
        public bool UpdateConfirmationControlToSigningMatrix(object arguments)
        {
            try
            {
                var parameterValue = this.GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_DynamicConfirmationCheckBoxDetails",
                                                 "DynamicConfirmationCheckBoxDetails")?.AsString();

                // A missing or empty stored value starts from a new, empty details object, so the
                // first call builds the dictionary from nothing.
                var dynamicConfirmationCheckBoxDetails = string.IsNullOrEmpty(parameterValue)
                    ? new DynamicConfirmationCheckBoxDetails()
                    : JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(parameterValue);

                var dynamicConfirmationCollection = dynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder;

                // At least two elements are accepted; extra elements are ignored. If either list
                // has the wrong type, nothing is written back.
                if (arguments is List<object> list && list.Count >= 2)
                {
                    if (list[0] is List<CheckBoxDetails> checkedList)
                    {
                        if (list[1] is List<CheckBoxDetails> uncheckedList)
                        {
                            bool refreshThumbnailNeeded = false;

                            // Adds only labels not yet present, so an existing entry is kept as it
                            // was and is not replaced by the new CheckBoxDetails.
                            foreach (var checkedItem in checkedList)
                            {
                                if (!dynamicConfirmationCollection.ContainsKey(checkedItem.Label))
                                {
                                    dynamicConfirmationCollection.Add(checkedItem.Label, checkedItem);

                                    refreshThumbnailNeeded = true;
                                }
                            }

                            // Removals run after additions. A label in both lists therefore ends
                            // up removed: with stored {A}, checked [A, B] and unchecked [A], the
                            // adds give {A, B} and the removes give {B}.
                            foreach (var unCheckedItem in uncheckedList)
                            {
                                if (dynamicConfirmationCollection.ContainsKey(unCheckedItem.Label))
                                {
                                    dynamicConfirmationCollection.Remove(unCheckedItem.Label);

                                    refreshThumbnailNeeded = true;
                                }
                            }

                            // Sets ThumbnailProgress to Completed only when an entry was actually
                            // added or removed.
                            if (refreshThumbnailNeeded)
                            {
                                this.SetLinkedParamAttributeValue("PreConditionStartUp_Refresh", 
                                    "ThumbnailProgress", ThumbnailStatus.Completed);
                            }

                            // The JSON is written back even when nothing changed, which still
                            // passes the same text to ChangeFrom.
                            var Json = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);

                            this.SetLinkedParamAttributeValue("PreConditionStartUp_DynamicConfirmationCheckBoxDetails", 
                                "DynamicConfirmationCheckBoxDetails", Json);
                        }
                    }
                }


            }
            catch (Exception)
            {

            }

            // Returns true on every path, including malformed arguments or a JSON error, so the
            // result says nothing about whether anything was stored.
            return true;
        }

        /// <summary>
        /// Appends a blank line, an invariant-culture timestamp, a newline and the message to a
        /// fixed log file in the user's temp folder. Any I/O failure is ignored.
        /// </summary>
        public void LogError(string logMessage)
        {
            try
            {
                // The second StreamWriter argument true opens the file for appending, so entries
                // accumulate across calls and sessions.
                using (TextWriter tw = new StreamWriter(Path.GetTempPath() + "\\ATV6000CAErrorLog.txt", true))
                {
                    tw.WriteLine();
                    tw.Write(DateTime.Now.ToString(CultureInfo.InvariantCulture) + Environment.NewLine + logMessage);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same merge as UpdateConfirmationControlToSigningMatrix, applied to
        /// Preparation_DynamicConfirmationCheckBoxDetails, without the thumbnail refresh.
        /// Exceptions are swallowed and the result is always true.
        /// </summary>
        public bool UpdatePreparationConfirmationControlToSigningMatrix(object arguments)
        {
            try
            {
                var parameterValue = this.GetAttributeOfParameterFromLinkedConf("Preparation_DynamicConfirmationCheckBoxDetails",
                                                 "DynamicConfirmationCheckBoxDetails")?.AsString();

                var dynamicConfirmationCheckBoxDetails = string.IsNullOrEmpty(parameterValue)
                    ? new DynamicConfirmationCheckBoxDetails()
                    : JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(parameterValue);

                var dynamicConfirmationCollection = dynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder;

                if (arguments is List<object> list && list.Count >= 2)
                {
                    if (list[0] is List<CheckBoxDetails> checkedList)
                    {
                        if (list[1] is List<CheckBoxDetails> uncheckedList)
                        {
                            foreach (var checkedItem in checkedList)
                            {
                                if (!dynamicConfirmationCollection.ContainsKey(checkedItem.Label))
                                {
                                    dynamicConfirmationCollection.Add(checkedItem.Label, checkedItem);
                                }
                            }

                            foreach (var unCheckedItem in uncheckedList)
                            {
                                if (dynamicConfirmationCollection.ContainsKey(unCheckedItem.Label))
                                {
                                    dynamicConfirmationCollection.Remove(unCheckedItem.Label);
                                }
                            }

                            var jsonString = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);

                            this.SetLinkedParamAttributeValue("Preparation_DynamicConfirmationCheckBoxDetails", 
                                "DynamicConfirmationCheckBoxDetails", jsonString);
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

            return true;
        }

        /// <summary>
        /// Same merge for ReportFinalization_DynamicConfirmationCheckBoxDetails with two
        /// differences. The arguments must hold exactly two elements, and there is no try/catch, so
        /// a JSON deserialization exception reaches the caller.
        /// </summary>
        public bool UpdateFinalizationConfirmationControlToSigningMatrix(object arguments)
        {
            var parameterValue = this.GetAttributeOfParameterFromLinkedConf("ReportFinalization_DynamicConfirmationCheckBoxDetails",
                                                 "DynamicConfirmationCheckBoxDetails")?.AsString();

            var dynamicConfirmationCheckBoxDetails = string.IsNullOrEmpty(parameterValue)
                ? new DynamicConfirmationCheckBoxDetails()
                : JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(parameterValue);

            var dynamicConfirmationCollection = dynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder;

            if (arguments is List<object> list && list.Count == 2)
            {
                if (list[0] is List<CheckBoxDetails> checkedList)
                {
                    if (list[1] is List<CheckBoxDetails> uncheckedList)
                    {
                        foreach (var checkedItem in checkedList)
                        {
                            if (!dynamicConfirmationCollection.ContainsKey(checkedItem.Label))
                            {
                                dynamicConfirmationCollection.Add(checkedItem.Label, checkedItem);
                            }
                        }

                        foreach (var unCheckedItem in uncheckedList)
                        {
                            if (dynamicConfirmationCollection.ContainsKey(unCheckedItem.Label))
                            {
                                dynamicConfirmationCollection.Remove(unCheckedItem.Label);
                            }
                        }

                        var jsonString = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);

                        this.SetLinkedParamAttributeValue("ReportFinalization_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails", jsonString);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Same merge and rules as UpdateFinalizationConfirmationControlToSigningMatrix, applied to
        /// CustomerConfirmation_DynamicConfirmationCheckBoxDetails. It requires exactly two
        /// elements and lets exceptions propagate.
        /// </summary>
        public bool UpdateCustomerConfirmationControlToSigningMatrix(object arguments)
        {
            var parameterValue = this.GetAttributeOfParameterFromLinkedConf("CustomerConfirmation_DynamicConfirmationCheckBoxDetails",
                                                 "DynamicConfirmationCheckBoxDetails")?.AsString();

            var dynamicConfirmationCheckBoxDetails = string.IsNullOrEmpty(parameterValue)
                ? new DynamicConfirmationCheckBoxDetails()
                : JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(parameterValue);

            var dynamicConfirmationCollection = dynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder;

            if (arguments is List<object> list && list.Count == 2)
            {
                if (list[0] is List<CheckBoxDetails> checkedList)
                {
                    if (list[1] is List<CheckBoxDetails> uncheckedList)
                    {
                        foreach (var checkedItem in checkedList)
                        {
                            if (!dynamicConfirmationCollection.ContainsKey(checkedItem.Label))
                            {
                                dynamicConfirmationCollection.Add(checkedItem.Label, checkedItem);
                            }
                        }

                        foreach (var unCheckedItem in uncheckedList)
                        {
                            if (dynamicConfirmationCollection.ContainsKey(unCheckedItem.Label))
                            {
                                dynamicConfirmationCollection.Remove(unCheckedItem.Label);
                            }
                        }

                        var jsonString = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);

                        this.SetLinkedParamAttributeValue("CustomerConfirmation_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails", jsonString);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the power-cell count from the topology identification into the NumberOfPowerCells
        /// attribute of OFC_PowerCellOpticalFiberData. When the identification is missing or not
        /// numeric, ReadNumberOfPowerCells gives 0 and 0 is written.
        /// </summary>
        public void UpdatePowerCellsNumberOnApplyNewTopology()
        {
            try
            {
                var powerCellsNumber = ReadNumberOfPowerCells();
                string Id = "OFC_PowerCellOpticalFiberData";
                string AttributeId = "NumberOfPowerCells";
                this.GetAttributeOfParameterFromLinkedConf(Id, AttributeId)?.ChangeFrom(this, powerCellsNumber, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Derives the redundant cooling fan option from bit 1 of the topology attribute Drive_PRT2
        /// and mirrors it onto the SysOptions_RedundantCoolingFan check box. Nothing happens when
        /// the identification parameter is missing.
        /// </summary>
        public void UpdateRedundantFanOnApplyTopology()
        {
            try
            {
                var identification = SystemDevice?.parametersManager?.GetElement("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;

                if (identification != null)
                {
                    string attribute = identification.GetAttribute("Drive_PRT2")?.AsString();

                    bool enabledFlag = false;
                    int number;

                    // A missing or non-integer Drive_PRT2 leaves enabledFlag false.
                    if (!string.IsNullOrEmpty(attribute) && int.TryParse(attribute, out number))
                    {
                        int bitPosition = 1;

                        // Tests bit 1 counting from zero: "6" is binary 110, so (6 >> 1) & 1 = 1
                        // and the flag is set; "5" is binary 101 and gives 0.
                        if (((number >> bitPosition) & 1) == 1)
                        {
                            enabledFlag = true;
                        }
                    }

                    // The check box is only written while it is unchecked or missing. An already
                    // checked box is never cleared here, even when the bit is 0.
                    if (!(this.GetAttributeOfParameterFromLinkedConf("SysOptions_RedundantCoolingFan", "CheckBoxChecked")?.AsBoolean() ?? false))
                    {
                        this.SetLinkedParamAttributeValue("SysOptions_RedundantCoolingFan", "CheckBoxChecked", enabledFlag);
                    }

                    // IsEnable is the inverse of the bit, so when the bit is set the option is
                    // both checked and set to not enabled.
                    this.SetLinkedParamAttributeValue("SysOptions_RedundantCoolingFan", "IsEnable", !enabledFlag);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses the attribute's text as an int in the current culture. A null attribute, null
        /// text or non-integer text such as "12.5" gives 0, and "42" gives 42, so 0 cannot be told
        /// apart from failure.
        /// </summary>
        public int GetIntegerValue(IAttribute attribute)
        {
            var number = 0;

            try
            {
                if (int.TryParse(attribute?.AsString(), out var intValue))
                {
                    number = intValue;
                }
            }
            catch (Exception)
            {
            }

            return number;
        }

        /// <summary>
        /// Reads parameter IR from the drive into RAM first, so that the comparison uses the value
        /// just read rather than a cached one. Returns true only when the read succeeds and the RAM
        /// "Value" parses to 321.
        /// </summary>
        public bool IsIrSetTo321()
        {
            var returnValue = false;

            try
            {
                object[] parameterNames = { "IR" };
                ReadParamsFromDriveHandler handler = new ReadParamsFromDriveHandler(m_Kernel);

                if (handler.ReadDriveParameters(parameterNames))
                {
                    IAttribute attribute = GetAttributeFromRamConfiguration("IR", "Value");
                    if (GetIntegerValue(attribute) == 321)
                    {
                        returnValue = true;
                    }
                }
            }
            catch (Exception)
            {

            }

            return returnValue;
        }

        /// <summary>
        /// Returns the attribute's displayed enumeration values, keeping only those whose code
        /// value is a key in the interpreter's raw possible values. A non-enumerable attribute, or
        /// displayed values that are not a List&lt;string&gt;, give an empty list.
        /// </summary>
        public List<string> GetPossibleValuesOfAttribute(IAttribute attribute)
        {
            var possibleValues = new List<string>();

            try
            {   
                if (attribute is IEnumerableAttribute enumerableAttribute)
                {
                    if (enumerableAttribute.GetPossibleDisplayedValues() is List<string> displayValues)
                    {
                        // Two different empty cases apply here. A null BralaDorBrick makes the
                        // lookup return null, so the else branch keeps every displayed value. An
                        // exception inside the lookup leaves its empty dictionary, so every value
                        // is filtered out.
                        var rawValues = GetPossibleVsRawValuesOfAttribute(attribute);

                        if (rawValues != null)
                        {
                            foreach (var displayValue in displayValues)
                            {
                                var codeValue = enumerableAttribute.GetCodeValueFromDisplayedValue(displayValue);
                                // E.g. displayed values ["Off", "On"] with code values "0" and "1"
                                // and raw keys {"1"} give ["On"].
                                if (rawValues.ContainsKey(codeValue))
                                {
                                    possibleValues.Add(displayValue);
                                }
                            }
                        }
                        else
                        {
                            possibleValues = displayValues;
                        }
                    }
                }

            }
            catch (Exception)
            {

            }

            return possibleValues;
        }

        /// <summary>
        /// Unfiltered version of GetPossibleValuesOfAttribute: the displayed values as the
        /// attribute lists them, or an empty list for a non-enumerable attribute.
        /// </summary>
        public List<string> GetPossibleDisplayValuesOfAttribute(IAttribute attribute)
        {

            var possibleValues = new List<string>();

            try
            {
                if (attribute is IEnumerableAttribute enumerableAttribute)
                {
                    if (enumerableAttribute.GetPossibleDisplayedValues() is List<string> displayValues)
                    {
                        possibleValues = displayValues;
                    }
                }

            }
            catch (Exception)
            {

            }

            return possibleValues;
        }

        /// <summary>
        /// Asks the active interpreter for the possible values of the attribute's parent parameter,
        /// keyed by that parameter's Id. The result is null when BralaDorBrick is null and an empty
        /// dictionary when anything throws.
        /// </summary>
        public Dictionary<string, int> GetPossibleVsRawValuesOfAttribute(IAttribute enumerableAttribute)
        {
            var possibleValues = new Dictionary<string, int>();

            try
            {
                // The cast to IElement throws for attributes that do not implement it; the catch
                // then leaves the empty dictionary in place.
                possibleValues = BralaDorBrick?.ActiveGP.ps3Interpreter.GetParameterPossibleValues(((ParametersManager.Valorizations.IElement)enumerableAttribute).Parent.Id);

            }
            catch (Exception)
            {

            }

            return possibleValues;
        }

        /// <summary>
        /// For a non-empty string argument, stores the group name with suffixes in both environment
        /// attributes, e.g. "Motor" becomes "Motor_Monitor" and "Motor_ConfigMonitor". Non-string
        /// arguments are ignored.
        /// </summary>
        public void AddGroupToMonitoringService(object arguments)
        {
            try
            {
                //Monitoring
                if (arguments is string selectedMonitoringGrp)
                {
                    if (m_LastSelectedMonitoringGroup != null && !string.IsNullOrEmpty(selectedMonitoringGrp))
                    {
                        m_LastSelectedMonitoringGroup.ChangeFrom(this, selectedMonitoringGrp + "_Monitor");
                    }
                    if(m_LastSelectedConfigParamGroup != null && !string.IsNullOrEmpty(selectedMonitoringGrp))
                    {
                        m_LastSelectedConfigParamGroup.ChangeFrom(this, selectedMonitoringGrp + "_ConfigMonitor");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears both last-selected group attributes to the empty string; either one is skipped
        /// when it was not resolved.
        /// </summary>
        public void RemoveGroupFromMonitoringService()
        {
            try
            {
                m_LastSelectedMonitoringGroup?.ChangeFrom(this, "");
                m_LastSelectedConfigParamGroup?.ChangeFrom(this, "");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike most members here, this catches nothing, so a null DeviceBrick, model or missing
        /// group surfaces to the caller as an exception.
        /// </summary>
        public IGroup GetPresetParametersGroup()
        {
            return DeviceBrick.ParametersManager.GetModel(DeviceParametersModel).GetGroup("PresetParameterGroup");
        }

        /// <summary>
        /// Shows the stored attachments of one AttachmentDetails in the "MultiFileAttachment"
        /// dialog. It copies the selection into the workspace folder, stores the resulting names in
        /// the CAM "AttachmentPath" attribute and returns them. Any argument count other than one,
        /// or a non-AttachmentDetails argument, returns string.Empty.
        /// </summary>
        public object GetAttachmentPaths(object[] arguments)
        {
            object selectedPath = string.Empty;

            if (arguments != null && arguments.Length == 1)
            {
                var details = arguments[0] as AttachmentDetails;

                if (details is null)
                {
                    return selectedPath;
                }

                // When the caller supplies no list, the list previously stored in the CAM
                // "AttachmentPath" attribute of the linked parameter is used.
                if (string.IsNullOrEmpty(details.AttachmentPaths))
                {
                    details.AttachmentPaths = this.GetAttributeOfParameterFromLinkedConf(details.LinkedParameterId, "AttachmentPath")?.AsString() ?? string.Empty;
                }

                try
                {
                    string workSpacePath = GetWorkspacePath();

                    // The workspace path and folder name are joined with a backslash and then
                    // cleaned of characters not allowed in file names.
                    workSpacePath = workSpacePath + "\\" + details.FolderName;

                    workSpacePath = RemoveIllegalCharactersFromFolderPath(workSpacePath);

                    // The stored list may be separated by either '§' or '\x01'; empty pieces from
                    // doubled separators are skipped in the loop.
                    var filePaths = details.AttachmentPaths.Split(new[] { '§', '\x01' });

                    StringBuilder filePathMessage = new StringBuilder();

                    foreach (var path in filePaths)
                    {
                        if (!string.IsNullOrEmpty(path))
                        {
                            string newPath = Path.Combine(workSpacePath, path);
                            // Each entry becomes a full path followed by '§', and the trailing '§'
                            // is cut off below. With workspace "C:\ws", folder "Report" and
                            // "a.pdf§b.png", the message is
                            // "C:\ws\Report\a.pdf§C:\ws\Report\b.png".
                            newPath = string.Format("{0}{1}", newPath, PathSeparator);
                            filePathMessage.Append(newPath);
                        }
                    }

                    int lastSepartorIndex = filePathMessage.ToString().LastIndexOf(PathSeparator);

                    if (lastSepartorIndex >= 0)
                    {
                        filePathMessage = filePathMessage.Remove(lastSepartorIndex, 1);

                    }

                    object[] returnValue = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("MultiFileAttachment", new object[] { filePathMessage });
                    if (returnValue != null)
                    {
                        // Only a two-element dialog result is handled; any other shape leaves the
                        // attachments untouched and returns string.Empty.
                        if (returnValue.Length == 2)
                        {
                            // When the first element equals the localized cancel text and the
                            // second is a string array, the array is joined with '§' so that
                            // SetAttachmentPaths receives one string.
                            if (returnValue[0].ToString() == QuaveVo.Properties.Resources.txt_Cancel)
                            {
                                if (returnValue[1] is string[] selectedMessages)
                                {
                                    returnValue[1] = string.Join("§", selectedMessages);
                                }
                            }

                            if (returnValue[1]?.ToString() != null)
                            {
                                // SetAttachmentPaths copies the listed files into the workspace
                                // folder and returns their bare names joined with '§', which
                                // replaces both the details and the CAM attribute.
                                details.AttachmentPaths = SetAttachmentPaths(returnValue[1]?.ToString(), details.FolderName);
                                this.SetLinkedParamAttributeValue(details.LinkedParameterId, "AttachmentPath", details.AttachmentPaths);
                            }

                            selectedPath = details.AttachmentPaths;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any failure in the block shows the generic attachment error, and the method
                    // returns whatever selectedPath held at that point.
                    DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_GenericErrorMessage);
                }
            }

            return selectedPath;
        }

        /// <summary>
        /// Informational OK-only dialog. A null message or a missing FunctionsManagerBrick shows
        /// nothing, and dialog exceptions are swallowed.
        /// </summary>
        public void DisplayInformationMessage(string message)
        {
            if (message == null)
            {
                return;
            }

            try
            {
                var messageConf = new MsgConf() { defaultResultButton = DD.FM.MsgBt.btnOK, buttonsList = DD.FM.MsgStyle.btnOK, iconType = DD.FM.MsgIco.icoInformation, title = QuaveVo.Properties.Resources.Ca_Information };
                FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { message });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as DisplayInformationMessage but with the warning icon and warning title.
        /// </summary>
        public void DisplayErrorMessage(string message)
        {
            if (message == null)
            {
                return;
            }

            try
            {
                var messageConf = new MsgConf() { defaultResultButton = DD.FM.MsgBt.btnOK, buttonsList = DD.FM.MsgStyle.btnOK, iconType = DD.FM.MsgIco.icoWarning, title = QuaveVo.Properties.Resources.WarningTitle };
                FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { message });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike DisplayErrorMessage, this returns the button pressed (null when
        /// FunctionsManagerBrick is null), and it neither checks the message for null nor catches
        /// exceptions.
        /// </summary>
        public MsgBt? DisplayWarningInformation(string message)
        {
            var messageConf = new MsgConf() { defaultResultButton = DD.FM.MsgBt.btnOK, buttonsList = DD.FM.MsgStyle.btnOK, iconType = DD.FM.MsgIco.icoWarning, title = QuaveVo.Properties.Resources.WarningTitle };
            return FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { message });
        }

        /// <summary>
        /// Copies the named files from SourcePath to DestinationPath after cleaning both paths and
        /// emptying the destination. Any exception shows the CopyFailed message and returns false;
        /// files copied before the failure stay in place.
        /// </summary>
        public bool CopyAttachedFiles(CopyDetails copyDetails)
        {
            try
            {
                copyDetails.SourcePath = RemoveIllegalCharactersFromFolderPath(copyDetails.SourcePath);

                copyDetails.DestinationPath = RemoveIllegalCharactersFromFolderPath(copyDetails.DestinationPath);

                // The destination is emptied or created first. This order matters because
                // File.Copy below is called without overwrite, and a file already there would
                // throw.
                CleanUpExistingFiles(copyDetails);

                var fileNames = GetSourceFilesToCopy(copyDetails);

                foreach (var fileName in fileNames)
                {
                    // Names that do not exist in the source folder are skipped silently.
                    if (File.Exists(copyDetails.SourcePath + "\\" + fileName))
                    {
                        System.IO.File.Copy(copyDetails.SourcePath + "\\" + fileName, copyDetails.DestinationPath + "\\" + fileName);
                    }
                }

            }
            catch (Exception)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.CopyFailed);
                return false;

            }

            return true;
        }

        /// <summary>
        /// Returns the RAM VGP value as an integer, or 0 when the device brick, the attribute or a
        /// parseable integer is missing.
        /// </summary>
        public int GetCurrentVgp()
        {
            var vgpValue = 0;

            try
            {
                var vgpAttribute = this.DeviceBrick?.ParametersManager?.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#VGP|ATB#Value");
                if (vgpAttribute != null)
                {
                    vgpValue = this.GetIntegerValue(vgpAttribute);
                }

            }
            catch (Exception)
            {
            }

            return vgpValue;
        }

        /// <summary>
        /// Asks ParametersManagerServices for the unit label of the linked RAM parameter's "Value"
        /// attribute. An empty id, a missing attribute, a null or empty service result, or an
        /// exception all give string.Empty.
        /// </summary>
        public string GetUnitLabelOfAttribute(string linkedParameter)
        {
            var unitValue = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(linkedParameter))
                {
                    var attribute = this.GetAttributeFromRamConfiguration(linkedParameter, "Value");
                    if (attribute != null)
                    {
                        // The command is passed as the string "GetUnitLabelOfAttribute", whereas
                        // the other service calls pass a PMServicesType value. Only the first
                        // element of the result is used.
                        object[] returnValue = m_Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { "GetUnitLabelOfAttribute", attribute });
                        if (returnValue != null && returnValue.Length != 0)
                        {
                            if (returnValue[0] != null)
                            {
                                unitValue = returnValue[0].ToString();
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
            }

            return unitValue;
        }

        /// <summary>
        /// Returns the edit-mode text of the RAM parameter's "Value" attribute from the service, or
        /// string.Empty when the attribute or the result is missing.
        /// </summary>
        public string GetEditModeValue(string linkedParameter)
        {
            var value = string.Empty;

            try
            {
                var attribute = this.GetAttributeFromRamConfiguration(linkedParameter, "Value");

                if (attribute != null)
                {
                    object[] returnValue = m_Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetEditModeValue, attribute });
                    if (returnValue != null && returnValue.Length != 0)
                    {
                        if (returnValue[0] != null)
                        {
                            value = returnValue[0].ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
            }

            return value;
        }

        public string GetEditModeValueOnEnter(string linkedParameter)
        {
            var value = string.Empty;

            try
            {
                // Passes the parameter itself plus the attribute id "Value" to the service,
                // instead of the attribute that GetEditModeValue passes.
                var attribute = RamConfiguration?.GetParameter(linkedParameter);

                object[] returnValue = m_Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetEditModeValue, attribute, "Value" });
                if (returnValue != null && returnValue.Length != 0)
                {
                    if (returnValue[0] != null)
                    {
                        value = returnValue[0].ToString();
                    }
                }
            }
            catch (Exception)
            {
            }

            return value;
        }

        /// <summary>
        /// Display-mode text of any attribute via the service, with string.Empty for a null
        /// attribute, no result or an exception.
        /// </summary>
        public string GetDisplayModeValue(IAttribute attribute)
        {
            var value = string.Empty;

            try
            {
                if (attribute != null)
                {
                    object[] returnValue = m_Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetDisplayModeValue, attribute });
                    if (returnValue != null && returnValue.Length != 0)
                    {
                        if (returnValue[0] != null)
                        {
                            value = returnValue[0].ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
            }

            return value;
        }

        /// <summary>
        /// Converts the value to invariant-culture text, has the service turn that edit text into a
        /// raw value, writes the raw value to the RAM "Value" attribute and returns it. A missing
        /// attribute returns string.Empty and writes nothing.
        /// </summary>
        public string WriteEditModeValue(string linkedRamParameter, object value)
        {
            var rawValue = string.Empty;

            try
            {
                var attribute = GetAttributeFromRamConfiguration(linkedRamParameter, "Value");

                if (attribute != null)
                {
                    // Invariant culture keeps the decimal point fixed, so 12.5 becomes "12.5"
                    // whatever the UI culture is.
                    var editValue = Convert.ToString(value, CultureInfo.InvariantCulture);

                    rawValue = GetRawValueFromEditModeValue(attribute, editValue);

                    attribute.ChangeFrom(this, rawValue, true);
                }
            }
            catch (Exception)
            {
            }

            return rawValue;
        }

        /// <summary>
        /// Keeps the first space-separated token when it parses as a double and re-emits it in
        /// invariant culture; otherwise the whole input is returned. "12.5 Hz" gives "12.5", "abc"
        /// gives "abc", and null or empty gives string.Empty.
        /// </summary>
        public string GetValueWithoutUnit(string numericText)
        {
            string value = string.Empty;

            if (!string.IsNullOrEmpty(numericText))
            {
                var splits = numericText.Split(' ');
                if (splits.Length > 0)
                {


                    // Parsing uses the current culture while output uses invariant culture, so the
                    // result can differ in decimal separator from the input.
                    value = (double.TryParse(splits[0], out var doubleValue)) ? doubleValue.ToString(CultureInfo.InvariantCulture) : numericText;

                }
            }

            return value;
        }

        /// <summary>
        /// Splits "value unit" text into its parts. Fewer than two space-separated tokens leave the
        /// ValueWithUnits as newly constructed.
        /// </summary>
        public ValueWithUnits GetParsedValueWithUnits(string numericText)
        {
            var parsedValue = new ValueWithUnits();

            try
            {
                if (!string.IsNullOrEmpty(numericText))
                {
                    var splits = numericText.Split(' ');
                    if (splits.Length >= 2)
                    {


                        // "12.5 Hz" gives Value "12.5" and Unit "Hz". "abc Hz" gives Value "abc
                        // Hz", the whole text because the number failed to parse, and Unit "Hz".
                        // Tokens after the second are ignored.
                        var value = (double.TryParse(splits[0], out var doubleValue)) ? doubleValue.ToString(CultureInfo.InvariantCulture) : numericText;
                        var unit = splits[1];

                        parsedValue.Value = value;
                        parsedValue.Unit = unit;
                    }
                }
            }
            catch (Exception)
            {
            }

            return parsedValue;
        }

        /// <summary>
        /// Same steps as WriteEditModeValue: invariant text, conversion to raw through the service,
        /// write to the RAM "Value" attribute, and the raw value returned.
        /// </summary>
        public string WriteComboBoxSelectedValue(string linkedParameter, object value)
        {
            var rawValue = string.Empty;

            try
            {
                var attribute = GetAttributeFromRamConfiguration(linkedParameter, "Value");

                if (attribute != null)
                {
                    var editValue = Convert.ToString(value, CultureInfo.InvariantCulture);

                    rawValue = GetRawValueFromEditModeValue(attribute, editValue);

                    attribute.ChangeFrom(this, rawValue, true);
                }
            }
            catch (Exception)
            {
            }

            return rawValue;
        }

        /// <summary>
        /// Service conversion from edit text to raw text. A null attribute, an empty or null
        /// result, or an exception gives string.Empty.
        /// </summary>
        public string GetRawValueFromEditModeValue(IAttribute attribute, string editValue)
        {
            var value = string.Empty;

            try
            {
                if (attribute != null)
                {
                    object[] returnValue = m_Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetRawValueFromEditModeValue, attribute, editValue });
                    if (returnValue != null && returnValue.Length != 0)
                    {
                        if (returnValue[0] != null)
                        {
                            value = returnValue[0].ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
            }

            return value;
        }

        /// <summary>
        /// Refreshes one property of a details object from RAM by dispatching on the runtime type
        /// of its current value. ParameterType is tested first; values of any other type, and any
        /// exception, leave the property unchanged.
        /// </summary>
        public void UpdateProperty<T>(PropertyInfo propertyInfo, T details)
        {
            try
            {
                var value = propertyInfo.GetValue(details, null);

                if (value is ParameterType parameterType)
                {
                    this.UpdateParameterType(propertyInfo, details, parameterType);
                }
                else if (value is ParameterTypeWithUnits parameterTypeWithUnits)
                {
                    this.UpdateParameterWithUnits(propertyInfo, details, parameterTypeWithUnits);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// True only when the RAM "MutableValue" text is exactly "GatingOff" (ordinal,
        /// case-sensitive); a missing parameter or attribute gives false.
        /// </summary>
        public bool IsMutableGatingOff(string parameterId)
        {
            var returnValue = false;

            try
            {
                var parameterMutableValue = this.GetAttributeFromRamConfiguration(parameterId, "MutableValue")?.AsString();

                if (parameterMutableValue != null && parameterMutableValue == "GatingOff")
                {
                    returnValue = true;
                }
            }
            catch (Exception)
            {

            }

            return returnValue;
        }

        /// <summary>
        /// Workspace folder from the system device's extra-data attribute WorkSpacePath, or
        /// string.Empty when SystemDevice is null or the value is missing or empty. The attachment
        /// and data-path methods build their folders on this result.
        /// </summary>
        public string GetWorkspacePath()
        {
            string workSpacePath = string.Empty;
            string path = SystemDevice
                ?.extraDataParametersManager.GetAttribute(@"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath")?.AsString();

            if (!string.IsNullOrEmpty(path))
            {
                workSpacePath = path;
            }

            return workSpacePath;
        }

        /// <summary>
        /// Rebuilds a rooted path segment by segment, replacing every run of invalid file-name
        /// characters inside a segment with "_". "C:\ws\Re?port" gives root "C:\", segments "ws"
        /// and "Re?port", and the result "C:\ws\Re_port".
        /// </summary>
        public string RemoveIllegalCharactersFromFolderPath(string folderPath)
        {
            var rootPath = Path.GetPathRoot(folderPath);

            if (!string.IsNullOrEmpty(rootPath))
            {
                // The leading root is cut off (a root of "/" also stands inside the path).
                var uncRemovedPath = folderPath.Substring(rootPath.Length).Split('\\', '/');

                foreach (var path in uncRemovedPath)
                {
                    string correctedFileName = string.Join("_", path.Split(Path.GetInvalidFileNameChars()));
                    rootPath = Path.Combine(rootPath, correctedFileName);
                }
            }


            // Only rooted paths are rebuilt. For a relative path GetPathRoot gives an empty
            // string, and that empty string is what comes back.
            return rootPath;
        }

        /// <summary>
        /// When the CAM flag says a project was already imported, a Yes/No dialog decides whether
        /// to import again; otherwise the import starts directly.
        /// </summary>
        public void ImportProject()
        {
            var isProjImported = CamConfiguration?.GetAttribute("IsProjectImported")?.AsBoolean() ?? false;

            if (isProjImported)
            {
                var msgConf = new MsgConf() { buttonsList = DD.FM.MsgStyle.btnYesNo, iconType = DD.FM.MsgIco.icoInformation, title = Resource.ImportProjectTitle };
                // Only btnYes proceeds. A null FunctionsManagerBrick makes the comparison false,
                // so no re-import happens.
                if (FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { Resource.ImportProjectContent }) == DD.FM.MsgBt.btnYes)
                {
                    ImportingTheProject();
                }
            }
            else
            {
                ImportingTheProject();
            }
        }

        /// <summary>
        /// Starts an import and returns without waiting; the rest of the work is done when
        /// IsProjectImported turns true.
        /// </summary>
        private void ImportingTheProject()
        {
            var systemDevice = m_Kernel.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + SystemDevicePath);
            this.m_IsProjectImportedAttributeSetFromContainer = systemDevice?.extraDataParametersManager.GetAttribute(IsProjectImportedAttributePath);
            m_PleaseDialogBoxManager = new PleaseDialogBoxManager(systemDevice);
            // The wait dialog opens before the import is triggered and is closed only by
            // IsProjectImportedSetFrmContainerOnValueChanged.
            m_PleaseDialogBoxManager.LaunchWaitDialogBox();
            if (this.m_IsProjectImportedAttributeSetFromContainer != null)
            {
                // The handler is attached before ImportProject is raised, so a change to
                // IsProjectImported that happens during the ChangeFrom below is still seen.
                this.m_IsProjectImportedAttributeSetFromContainer.ValueChanged += this.IsProjectImportedSetFrmContainerOnValueChanged;
            }

            var importProjectAttribute = systemDevice?.extraDataParametersManager.GetAttribute(ImportProjectPath);
            if (importProjectAttribute == null)
            {
                return;
            }

            // Raises the ImportProject value to true.
            importProjectAttribute.ChangeFrom(this, true, true);
        }

        /// <summary>
        /// Runs only when the watched attribute turns true; false values are ignored and the
        /// handler stays attached.
        /// </summary>
        private void IsProjectImportedSetFrmContainerOnValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && attribute.AsBoolean())
            {
                var systemDevice = m_Kernel.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + SystemDevicePath);
                var importProjectAttribute = systemDevice?.extraDataParametersManager.GetAttribute(ImportProjectPath);
                // Resets ImportProject to false, so the next import raises it from false again.
                importProjectAttribute?.ChangeFrom(this, false, true);

                var projFilePath = systemDevice?.extraDataParametersManager.GetAttribute(ImportedProjectFilePath)?.AsString();

                // The CAM flags are updated only when an import file path was recorded:
                // IsProjectImported is set to true and ImportOnlyRamConfig to false.
                if (!string.IsNullOrEmpty(projFilePath))
                {

                    CamConfiguration?.GetAttribute("IsProjectImported")?.ChangeFrom(this, true, true);
                    CamConfiguration?.GetAttribute("ImportOnlyRamConfig")?.ChangeFrom(this, false, true);
                }
                m_PleaseDialogBoxManager.CloseWaitDialogBox();
                // Detaching here makes the handler run once per import; the next
                // ImportingTheProject attaches it again.
                this.m_IsProjectImportedAttributeSetFromContainer.ValueChanged -= this.IsProjectImportedSetFrmContainerOnValueChanged;
            }
        }

        /// <summary>
        /// Reads Drive_PowerCellNumber from the topology identification parameter; 0 when the
        /// identification is missing or the value is not an integer.
        /// </summary>
        private int ReadNumberOfPowerCells()
        {
            var numberPowerCell = 0;

            var identification = SystemDevice?.parametersManager?.GetElement("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;

            if (identification != null)
            {
                IAttribute attribute = identification.GetAttribute("Drive_PowerCellNumber");

                numberPowerCell = this.GetIntegerValue(attribute);
            }

            return numberPowerCell;
        }

        /// <summary>
        /// Resolves bricks, models, configurations and the monitoring attributes from the kernel.
        /// Everything except the UI culture is skipped unless all five paths in
        /// ValidateKernelContainsElementsPath exist.
        /// </summary>
        private void Initialize()
        {
            if (m_Kernel != null)
            {
                // The commissioning brick path is the drive path with "$DEV#Commissioning"
                // inserted, prefixed with DomainId.
                var caParamModelExtensionPath = m_Kernel.DomainId + "#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
                if (ValidateKernelContainsElementsPath(caParamModelExtensionPath))
                {
                    var caParametersManagerBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(caParamModelExtensionPath);
                    FunctionsManagerBrick = m_Kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(FunctionManagerBrickPath);
                    DeviceModel = caParametersManagerBrick?.GetModel(DeviceParametersModel);
                    CamConfiguration = DeviceModel?.GetConfiguration("CAM");
                    DeviceBrick = m_Kernel.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                    SystemDevice = m_Kernel.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + SystemDevicePath) as SystemDeviceBrick;
                    BralaDorBrick  = m_Kernel.ElementsProvider.GetElement<BralaDorBrick>(m_Kernel.DomainId + DevicePmModelPath);
                    ParametersManagerBrick  paramManagerBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(m_Kernel.DomainId + DevicePmModelPath);
                    // The drive brick is dereferenced without a null check; this relies on its
                    // DevicePmModelPath element having been confirmed just above.
                    DeviceParameterModel = paramManagerBrick.GetModel(DeviceParametersModel);
                    RamConfiguration = paramManagerBrick.GetModel(DeviceParametersModel).GetConfiguration("RAM");
                    EnvironmentParametersManagerBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(m_Kernel.DomainId + EnvironmentModuleElementId);
                    if (EnvironmentParametersManagerBrick != null)
                    {
                        this.m_LastSelectedMonitoringGroup = EnvironmentParametersManagerBrick.parameterManagerPort.GetAttribute(LastSelectedMonitoringGrp);
                        this.m_LastSelectedConfigParamGroup = EnvironmentParametersManagerBrick.parameterManagerPort.GetAttribute(LastSelectedConfigParamGroup);
                    }
                    ExtraDataBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(m_Kernel.DomainId + ExtraDataPmPath);
                }

                // The UI culture is applied to the QuaveVo resources even when the elements were
                // missing, so localized messages follow the kernel's culture.
                var uiCulture = m_Kernel.ServicesManager.GetUICulture();

                if (uiCulture != null)
                {
                    QuaveVo.Properties.Resources.Culture = uiCulture;
                }
            }

        }

        /// <summary>
        /// All five must exist. FunctionManagerBrickPath is checked without the DomainId prefix,
        /// matching how it is fetched.
        /// </summary>
        private bool ValidateKernelContainsElementsPath(string devicePmBrickPath)
        {
            return m_Kernel.ElementsProvider.ContainsElement(devicePmBrickPath) &&
                m_Kernel.ElementsProvider.ContainsElement(FunctionManagerBrickPath) &&
                m_Kernel.ElementsProvider.ContainsElement(m_Kernel.DomainId + SystemDevicePath) &&
                   m_Kernel.ElementsProvider.ContainsElement(m_Kernel.DomainId + DevicePmModelPath) &&
                   m_Kernel.ElementsProvider.ContainsElement(m_Kernel.DomainId + ExtraDataPmPath);
        }

        /// <summary>
        /// Copies the listed files into the workspace subfolder folderPath, creating it if needed,
        /// and returns their bare names joined with '§'. No workspace or an empty list gives
        /// string.Empty, and an exception shows the generic attachment error.
        /// </summary>
        private string SetAttachmentPaths(string attachmentPaths, string folderPath)
        {
            string selectedPath = string.Empty;
            try
            {
                var workspacePath = GetWorkspacePath();

                if (string.IsNullOrEmpty(workspacePath))
                {
                    return string.Empty;
                }

                var newFolderPath = Path.Combine(workspacePath, folderPath);

                newFolderPath = RemoveIllegalCharactersFromFolderPath(newFolderPath);

                if (!string.IsNullOrEmpty(attachmentPaths))
                {
                    if (!Directory.Exists(newFolderPath))
                    {
                        Directory.CreateDirectory(newFolderPath);
                    }
                    selectedPath = MoveAttachmentsToWorkspaceDirectory(attachmentPaths, newFolderPath);
                }
            }
            catch (Exception)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_GenericErrorMessage);
            }

            return selectedPath;
        }

        /// <summary>
        /// Despite its name, folderName receives a full folder path. A single path without '§' is
        /// treated as a one-element list.
        /// </summary>
        public string MoveAttachmentsToWorkspaceDirectory(string attachmentPaths, string folderName)
        {
            var selectedPath = string.Empty;
            if (!string.IsNullOrEmpty(attachmentPaths))
            {
                // E.g. "C:\in\a.pdf§C:\in\b.png" gives two entries, which CopyFiles turns into
                // "a.pdf§b.png".
                var filePaths = attachmentPaths.Contains(PathSeparator) ? attachmentPaths.Split(new string[] { PathSeparator }, StringSplitOptions.None) : new string[] { attachmentPaths };

                selectedPath = CopyFiles(filePaths, folderName);

                // Circuit-diagram folders keep their other files. Every other folder is pruned to
                // the files just listed.
                if (!folderName.Contains(@"SafetyCheckList\CircuitDiagram\"))
                {
                    DeleteUnusedFiles(filePaths, folderName);
                }
            }

            return selectedPath;
        }

        /// <summary>
        /// Copies each existing file into destinationFolder, overwriting, and returns the copied
        /// file names joined with '§'. Missing sources are skipped, and a failing file shows a
        /// specific message while the loop continues.
        /// </summary>
        private string CopyFiles(string[] files, string destinationFolder)
        {
            var filePathBuilder = new StringBuilder();

            foreach (var tempFilePath in files)
            {
                if (File.Exists(tempFilePath))
                {
                    var fileToCopy = new FileInfo(tempFilePath);
                    var destFileName = Path.Combine(destinationFolder, fileToCopy.Name);
                    try
                    {
                        // A file that already sits at its destination is not copied onto itself
                        // but is still listed.
                        if (fileToCopy.FullName != destFileName)
                        {
                            fileToCopy.CopyTo(destFileName, true);
                        }

                        // Only the first name goes in without a leading '§': copying a.pdf and
                        // then b.png builds "a.pdf§b.png".
                        if (filePathBuilder.Length != 0)
                        {
                            filePathBuilder.Append(@"§" + Path.GetFileName(destFileName));
                        }
                        else
                        {
                            filePathBuilder.Append(Path.GetFileName(destFileName));
                        }
                    }
                    catch (DirectoryNotFoundException)
                    {
                        DisplayErrorMessage(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, destinationFolder));
                    }
                    catch (PathTooLongException)
                    {
                        DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_PathTooLongException);
                    }
                    catch (IOException)
                    {
                        DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_IOException);
                    }
                    catch (UnauthorizedAccessException)
                    {
                        DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_UnauthorizedAccessException);
                    }
                    catch (Exception)
                    {
                        DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_GenericErrorMessage);
                    }
                }
            }

            return filePathBuilder.ToString();
        }

        /// <summary>
        /// Deletes every top-level file of the folder whose name is not contained in any of the
        /// listed paths. Deletion happens after the scan, so the enumeration is not changed while
        /// it runs.
        /// </summary>
        private void DeleteUnusedFiles(string[] filesToExclude, string folderName)
        {
            var filestoDelete = new List<FileInfo>();
            var folder = new DirectoryInfo(folderName);
            FileInfo[] files = folder.GetFiles();
            foreach (var file in files)
            {
                // Containment is a substring test on the full source path: "C:\in\plan.pdf" keeps
                // "plan.pdf", and it would also keep "an.pdf".
                if (filesToExclude.Any(name => name.Contains(file.Name)) == false)
                {
                    filestoDelete.Add(file);
                }
            }

            filestoDelete.ForEach(f => System.IO.File.Delete(f.FullName));
        }

        /// <summary>
        /// To get source files that need to be copied to another paths
        /// </summary>
        /// <param name="copyDetails">Copy Details</param>
        /// <returns>File Names List</returns>
        private List<string> GetSourceFilesToCopy(CopyDetails copyDetails)
        {
            var copyFileNames = new List<string>();
            if (copyDetails != null)
            {
                // Splitting happens only when '§' is present, dropping empty pieces:
                // "a.pdf§§b.png" gives ["a.pdf", "b.png"], while "a.pdf" gives ["a.pdf"] and an
                // empty value gives a one-element list holding it.
                if (!string.IsNullOrEmpty(copyDetails.FileNames) && copyDetails.FileNames.Contains(@"§"))
                {
                    copyFileNames = copyDetails.FileNames.Split(new char[] { '§' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                }
                else
                {
                    copyFileNames.Add(copyDetails.FileNames);
                }
            }

            return copyFileNames;
        }

        /// <summary>
        /// Deletes the top-level files of the destination, leaving subfolders, or creates the
        /// folder when it does not exist.
        /// </summary>
        private void CleanUpExistingFiles(CopyDetails copyDetails)
        {
            if (Directory.Exists(copyDetails.DestinationPath))
            {
                var directory = new DirectoryInfo(copyDetails.DestinationPath);

                foreach (var file in directory.GetFiles())
                {
                    file.Delete();
                }
            }
            else
            {
                Directory.CreateDirectory(copyDetails.DestinationPath);
            }
        }

        /// <summary>
        /// Fills both ParameterValue and DeviceParameterValue with the RAM edit-mode value of the
        /// parameter named by Code, then sets the object back on the property.
        /// </summary>
        private void UpdateParameterType<T>(PropertyInfo propertyInfo, T deviceParametersThumbnailDetails, ParameterType parameterType)
        {
            var editValue = GetEditModeValue(parameterType.Code);

            parameterType.ParameterValue.Value = editValue;
            parameterType.DeviceParameterValue.Value = editValue;

            propertyInfo.SetValue(deviceParametersThumbnailDetails, parameterType, null);
        }

        private void UpdateParameterWithUnits<T>(PropertyInfo propertyInfo, T deviceParametersThumbnailDetails, ParameterTypeWithUnits parameterTypeWithUnits)
        {
            // Description is the displayed LongLabel of the RAM parameter, or null when it is
            // missing.
            var description = GetAttributeFromRamConfiguration(parameterTypeWithUnits.Code, "LongLabel")?.AsDisplayedValue();

            var editValue = GetEditModeValue(parameterTypeWithUnits.Code);

            parameterTypeWithUnits.ParameterValue.Value = editValue;
            parameterTypeWithUnits.DeviceParameterValue.Value = editValue;

            parameterTypeWithUnits.Description = description;

            // The unit is looked up by the property's name rather than by Code, so the property
            // name must match a RAM parameter id for a unit to appear; both value objects receive
            // the same unit.
            parameterTypeWithUnits.DeviceParameterValue.Unit = parameterTypeWithUnits.ParameterValue.Unit = GetUnitLabelOfAttribute(propertyInfo.Name);

            propertyInfo.SetValue(deviceParametersThumbnailDetails, parameterTypeWithUnits, null);
        }

        /// <summary>
        /// Shows the open-file dialog and returns the chosen paths with excluded types removed.
        /// Cancel, a missing FunctionsManagerBrick or an exception gives an empty array.
        /// </summary>
        public string[] ShowOpenFileDialog(object arguments, string previousFolderPath = null)
        {
            string[] selectedFilePaths = new string[0];

            try
            {
                // Starts in previousFolderPath when given, otherwise in the user's Desktop folder.
                string folderPath = !string.IsNullOrEmpty(previousFolderPath) ? previousFolderPath : Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                string filter = QuaveVo.Properties.Resources.All_Types_FILE_FILTER;
                bool isMutliFileToAttach = true;

                if (arguments != null)
                {
                    // Without an AttachmentFilter the dialog allows all types and multiple
                    // selection.
                    if (arguments is AttachmentFilter attachmentFilter)
                    {
                        filter = attachmentFilter.FilterType;
                        isMutliFileToAttach = attachmentFilter.IsMultiFilesToAttach;
                    }
                }

                var dialogSetting = new FileDialogSettings("OpenFileDialog", folderPath, string.Empty, filter, isMutliFileToAttach);
                var filePaths = this.FunctionsManagerBrick?.DisplayOpenFileDialogBox(dialogSetting);
                if (filePaths != null && filePaths.Length > 0)
                {
                    selectedFilePaths = GetAttachedFiles(filePaths) ;
                }
            }
            catch (Exception)
            {
            }

            return selectedFilePaths;
        }

        /// <summary>
        /// Removes paths ending in ".exe", ".dll" or ".bat" and shows an information message when
        /// anything was removed; otherwise it returns the input array itself.
        /// </summary>
        private string[] GetAttachedFiles(string[] selectedItems)
        {
            string[] attachedFiles= new string[0];
            try
            {
                if (selectedItems != null)
                {
                    string[] excludedExtensions = new[] { ".exe", ".dll", ".bat" };
                    attachedFiles = selectedItems;
                    // The message depends on how many files were selected, not on how many were
                    // rejected.
                    var errorMessage = selectedItems.Length == 1
                        ? QuaveVo.Properties.Resources.SelectedFileNotSupported
                        : QuaveVo.Properties.Resources.OneOrMoreFileNotSupported;
                    // E.g. ["a.pdf", "b.exe"] shows OneOrMoreFileNotSupported and returns
                    // ["a.pdf"].
                    var files = selectedItems.Select(path => path.ToString())
                        .Where(file => !excludedExtensions.Any(file.EndsWith)).ToArray();
                    if (attachedFiles.Length != files.Length)
                    {
                        DisplayInformationMessage(errorMessage);
                        attachedFiles = files;
                    }
                }
            }
            catch (Exception)
            {

            }

            return attachedFiles;
        }

        /// <summary>
        /// Copies exactly one selected file into the workspace subfolder named by FolderName and
        /// renames it to AttachmentFilter.FileName. Any other count, or null details, returns false
        /// without touching files.
        /// </summary>
        public bool CopyTheFileToLocation(AttachmentDetails attachmentDetails, string[] attachedFile)
        {
            bool copySucess = false;
            if ((attachedFile != null) && (attachedFile.Length == 1) && (attachmentDetails != null))
            {

                try
                {
                    string workSpacePath = GetWorkspacePath();

                    workSpacePath = workSpacePath + "\\" + attachmentDetails.FolderName;

                    workSpacePath = RemoveIllegalCharactersFromFolderPath(workSpacePath);

                    if (!Directory.Exists(workSpacePath))
                    {
                        Directory.CreateDirectory(workSpacePath);
                    }
                    // This overload reports its own errors by message and does not rethrow, so
                    // copySucess mostly reflects failures in the path and folder steps above.
                    CopyFiles(attachedFile, attachmentDetails.AttachmentFilter.FileName, workSpacePath);

                    copySucess = true;
                }
                catch (Exception)
                {
                    DisplayErrorMessage(QuaveVo.Properties.Resources.CopyFailed);
                }
            }

            return copySucess;
        }

        /// <summary>
        /// Copies each existing source into destinationFolder under its own name. When newFileName
        /// is given, it then removes other files named newFileName.* and renames the copy to
        /// newFileName with its original extension.
        /// </summary>
        private void CopyFiles(string[] sourceFilePaths, string newFileName, string destinationFolder)
        {
            try
            {
                foreach (var tempFilePath in sourceFilePaths)
                {
                    if (File.Exists(tempFilePath))
                    {
                        var fileToCopy = new FileInfo(tempFilePath);
                        var destFileName = Path.Combine(destinationFolder, fileToCopy.Name);
                        // A source already inside destinationFolder is neither copied nor renamed,
                        // because the rename block below is also guarded by this test.
                        if (fileToCopy.FullName != destFileName)
                        {
                            fileToCopy.CopyTo(destFileName, true);
                        }
                        var sourceFile = new FileInfo(destFileName);

                        if (sourceFile.Exists && !string.IsNullOrEmpty(newFileName))
                        {
                            var newFilePathName = destinationFolder + "\\" + newFileName + sourceFile.Extension;
                            if (fileToCopy.FullName != destFileName)
                            {
                                // Clears older attachments with the same base name but any
                                // extension. E.g. with newFileName "Diagram", an earlier
                                // "Diagram.png" is deleted before "plan.pdf" becomes
                                // "Diagram.pdf".
                                var existingFile = Directory.GetFiles(destinationFolder, newFileName + ".*");
                                if (existingFile.Length > 0)
                                {
                                    foreach (var item in existingFile)
                                    {
                                        // The fresh copy is excluded from deletion, with paths
                                        // compared case-insensitively.
                                        if (!string.Equals(Path.GetFullPath(item), Path.GetFullPath(destFileName), StringComparison.OrdinalIgnoreCase))
                                        {
                                            File.Delete(item);
                                        }
                                    }
                                }

                                // Skips the move when the copy already has the target name, e.g.
                                // copying "Diagram.pdf" with newFileName "Diagram".
                                if (!string.Equals(Path.GetFullPath(destFileName), Path.GetFullPath(newFilePathName), StringComparison.OrdinalIgnoreCase))
                                {
                                    sourceFile.MoveTo(newFilePathName);
                                }
                            }

                        }


                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                DisplayErrorMessage(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, destinationFolder));
            }
            catch (PathTooLongException)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_IOException);
            }
            catch (UnauthorizedAccessException)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_UnauthorizedAccessException);
            }
            catch (Exception)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.AttachmentFailed_GenericErrorMessage);
            }
        }

        /// <summary>
        /// Resolves the document through GetAbsoluteDataPath and starts it through Process.Start.
        /// Returns true once the process has been started; a missing file or any exception gives
        /// false.
        /// </summary>
        public bool LaunchIntegrityCheckedDocument(string filePath)
        {
            bool copySucess = false;
            try
            {
                filePath = GetAbsoluteDataPath(filePath);
                if (File.Exists(filePath))
                {
                    Process process = new Process();
                    process.StartInfo.FileName = filePath;
                    // With ErrorDialog set, a failure to start the process shows the system error
                    // dialog.
                    process.StartInfo.ErrorDialog = true;
                    process.Start();

                    copySucess = true;
                }
            }
            catch (Exception)
            {

            }

            return copySucess;
        }

        /// <summary>
        /// Turns a data-relative file name into a path that can be opened. When the data folder is
        /// zipped, the file is extracted and copied to the workspace "Misc" folder, and that copy's
        /// path is returned. Any exception returns whatever path held at that point.
        /// </summary>
        public string GetAbsoluteDataPath(string sourceFileName)
        {
            var path = string.Empty;

            try
            {
                sourceFileName =
                    m_Kernel.GetFullAbsoluteDataPath(null, sourceFileName);

                if (m_Kernel.FilesManager.DataFolderZipped)
                {
                    // Two entries of the extraction result are used: files[0] is read and copied
                    // out, and files[1] is then deleted from isolated storage.
                    string[] files = m_Kernel.FilesManager.ExtractFileToIsoLatedStorage(sourceFileName);

                    string destinationFolder = Path.Combine(GetWorkspacePath(), "Misc");

                    if (!Directory.Exists(destinationFolder))
                        Directory.CreateDirectory(destinationFolder);

                    FileInfo fileInfo = new FileInfo(sourceFileName);
                    // The copy keeps the source file's name, so an existing file of that name in
                    // "Misc" is replaced by File.Create.
                    path = Path.Combine(destinationFolder, fileInfo.Name);

                    if (files.Length >= 2)
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            using (FileStream stream = new FileStream(files[0], FileMode.Open, FileAccess.Read))
                            {
                                byte[] buffer = new byte[stream.Length];
                                if (stream.Read(buffer, 0, (int)stream.Length) > 0)
                                {
                                    memoryStream.Write(buffer, 0, (int)stream.Length);
                                    using (FileStream fs = File.Create(path))
                                    {
                                        memoryStream.Seek(0, SeekOrigin.Begin);
                                        memoryStream.WriteTo(fs);
                                    }
                                }
                            }
                        }
                        m_Kernel.FilesManager.DeleteIsolatedStorageFile(files[1]);
                    }
                }
                else
                {
                    // Calls GetFullAbsoluteDataPath a second time, on the name already resolved at
                    // the top of the try block.
                    path = m_Kernel.GetFullAbsoluteDataPath(null, sourceFileName);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return path;
        }
    }
}
