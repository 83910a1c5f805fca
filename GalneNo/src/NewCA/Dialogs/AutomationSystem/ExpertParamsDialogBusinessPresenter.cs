/*
 * Backs an expert motor-parameters dialog. On a thumbnail request it loads a details model from
 * the MCP_Thumbnail linked parameter. When online it refreshes the model's device-typed properties
 * from the drive, computes an OK/NOK/not-applicable status for each parameter and stores the
 * result back as JSON. A copy request writes the factory ("Default") values of LFA, IDA, TRA, RSA
 * and, when enabled, L0A to the device, then rereads the drive and re-evaluates the written
 * parameters. m_ExpertParamsDetails is replaced by every get, copy or validate request, and the
 * copy path rereads the codes that the last get collected into m_DeviceParameters. An EFAP value
 * watcher, attached in InitializePresenter and detached in ReleasePresenter, recomputes whether
 * L0A is enabled and pushes that to the HMI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using static QuaveVo.CommissioningAssistant.CommissioningConstants;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using QuaveVo.Properties;
using Newtonsoft.Json;
using ParametersManager;
using ParametersManager.Valorizations.Attributes;
using ScopeCommon;
using ScopeGUI;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Windows;
using QuaveVo.CommissioningAssistant;

namespace GalneNo.NewCA.Dialogs.AutomationSystem
{
    public class ExpertParamsDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        /// <summary>
        /// Holds the last JSON read from the MCP_Thumbnail attribute. Only GetExpertParamsDetails
        /// sets it.
        /// </summary>
        private string m_ThumbnailDetailsString;
        /// <summary>
        /// Holds the current details model. Each get, copy or validate request replaces it, and
        /// UpdateStatus writes its Status properties through reflection.
        /// </summary>
        private ExpertParamsDetails m_ExpertParamsDetails;
        /// <summary>
        /// Holds the codes of the model's DeviceType properties. Every thumbnail fetch clears and
        /// refills it, and a successful copy passes it to the drive read, so a copy made before any
        /// fetch rereads nothing.
        /// </summary>
        readonly List<object> m_DeviceParameters = new List<object>();
        /// <summary>
        /// Maps a monitored parameter id to the handler run when its Value attribute changes. It is
        /// built in InitializePresenter, which must therefore run before ReleasePresenter iterates
        /// it.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// Decides whether a copy includes L0A. It starts true and only UpdateLoA changes it,
        /// either on a GetEFAPValue request or on an EFAP change.
        /// </summary>
        private bool m_IsLoAEnable = true;

        /// <summary>
        /// Handles the getting Info
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Each case fills in this response; ids that match no case are handed to the base
            // presenter, and its response replaces this one.
            var getInfoResponse = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetThumbnailDetails":
                    getInfoResponse.Value = GetExpertParamsDetails();
                    break;

                case "CopyExpertMotorDetails":
                    // With no arguments the response carries no value and nothing is copied.
                    if (arguments != null && arguments.Length != 0)
                        getInfoResponse.Value = CopyExpertParams(arguments[0]?.ToString());
                    break;
                case "ValidateControlStatus":
                    // Requires exactly two arguments: the linked parameter id and the dialog's
                    // current details as JSON. The JSON replaces the stored model before the
                    // status is computed; with any other argument count nothing is evaluated.
                    if (arguments != null && arguments.Length == 2)
                    {
                        m_ExpertParamsDetails = JsonConvert.DeserializeObject<ExpertParamsDetails>(arguments[1]?.ToString());
                        getInfoResponse.Value = UpdateStatus(arguments[0]?.ToString());
                    }
                    break;

                case "DataSheetAvailable":
                    getInfoResponse.Value = UpdateDataSheetVisibilityInDialog();
                    break;

                case "GetEFAPValue":
                    // Returns true when L0A may be copied, and also refreshes the flag that
                    // CopyExpertParams reads.
                    getInfoResponse.Value = UpdateLoA();
                    break;

                case "SetParameterValueToDevice":
                    // Passes the first argument, as text, as the parameter id and the second as
                    // the raw value to the base helper.
                    getInfoResponse.Value = SetValueToDevice(arguments[0]?.ToString(), arguments[1]);
                    break;

                default:
                    // The "as" cast gives null if the base returns a different response type.
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return getInfoResponse;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new MotorControlPresetsUtility(kernel);
        }

        /// <summary>
        /// Initializes the presenter
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first, and its result is returned unchanged whether or not
            // any subscription below succeeds.
            bool successfullyInitialized = base.InitializePresenter(id);

            // Initialize the collection with attribute change handlers
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { "EFAP", MonitorLoAControl },
            };

            // Loop through keys and register the event only once
            foreach (var paramId in m_MonitoringParameters.Keys)
            {
                // The null-conditional chain skips the subscription if the utility, configuration,
                // parameter or Value attribute is missing.
                var paramName = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(paramId)
                                   ?.GetAttribute("Value");
                if (paramName != null)
                {
                    paramName.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            return successfullyInitialized;
        }

        public override bool ReleasePresenter()
        {
            // Unsubscribe from monitoring parameter changes
            foreach (var paramId in m_MonitoringParameters.Keys)
            {
                // Looks up the same attributes as at initialization so the same handler is
                // detached; a parameter that is missing now is skipped.
                var paramName = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(paramId)
                                   ?.GetAttribute("Value");
                if (paramName != null)
                {
                    paramName.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// This Method is used to Copy the Factory settings Value into Application Specific Value of Each Dialog Parameter
        /// </summary>
        /// <param name="expertParamsDetailsJson"></param>
        /// <returns></returns>
        private string CopyExpertParams(string expertParamsDetailsJson)
        {
            // A null or empty JSON skips the write entirely and returns the serialization of the
            // model already held, which is the text "null" if none exists yet.
            if (!string.IsNullOrEmpty(expertParamsDetailsJson))
            {
                // The dialog's JSON replaces the stored model, so the values copied are the
                // defaults the UI currently shows.
                m_ExpertParamsDetails = JsonConvert.DeserializeObject<ExpertParamsDetails>(expertParamsDetailsJson);
                // The order of this list sets the order in which the values are written.
                List<ItemsToWrite> itemsToWrite = new List<ItemsToWrite>()
                {
                    new ItemsToWrite ()
                    {
                        // Each entry pairs a device parameter id with the Value text of the
                        // matching "Default" property; a default that is not a ValueWithUnits
                        // yields a null value.
                        LinkedParameter = "LFA",
                        Value = (m_ExpertParamsDetails.LFADefault as ValueWithUnits)?.Value
                    },
                    new ItemsToWrite ()
                    {
                        LinkedParameter = "IDA",
                        Value = (m_ExpertParamsDetails.IDADefault as ValueWithUnits)?.Value
                    },
                    new ItemsToWrite ()
                    {
                        LinkedParameter = "TRA",
                        Value = (m_ExpertParamsDetails.TRADefault as ValueWithUnits)?.Value
                    },
                    new ItemsToWrite ()
                    {
                        LinkedParameter = "RSA",
                        Value = (m_ExpertParamsDetails.RSADefault as ValueWithUnits)?.Value
                    },
                };
                // L0A is written only while EFAP is not "LINF1".
                if (m_IsLoAEnable)
                {
                    itemsToWrite.Add(new ItemsToWrite()
                    {
                        LinkedParameter = "L0A",
                        Value = (m_ExpertParamsDetails.L0ADefault as ValueWithUnits)?.Value
                    }
                    );
                }

                // Only values that convert and parse successfully end up here, so the list can be
                // shorter than itemsToWrite or empty.
                List<ParameterToBeWritten> paramsInfo = new List<ParameterToBeWritten>();

                foreach (ItemsToWrite itemsTo in itemsToWrite)
                {
                    GetParsedValueFromRawValue(itemsTo, paramsInfo);
                }

                // All parsed values are written in one call. A missing handler yields null, which
                // the next check treats as a failed write.
                bool? isSetParamsToDevice = WriteParametersToDriveHandler?.WriteParametersToDevice(paramsInfo, true, true, false);
                // Only a confirmed true write triggers the reread and status refresh; false or
                // null returns the model as deserialized, with its statuses unchanged.
                if (isSetParamsToDevice != null && (bool)isSetParamsToDevice)
                {
                    // Rereads every device-typed code collected by the last thumbnail fetch, not
                    // only the codes just written.
                    ReadParamsFromDriveHandler?.ReadDriveParameters(m_DeviceParameters.ToArray());
                    for (int val = 0; val < paramsInfo.Count; val++)
                    {
                        // Uses the ids of the values actually written, so skipped values are not
                        // refreshed.
                        var property = m_ExpertParamsDetails.GetType().GetProperty(paramsInfo[val].Id.ToString());
                        // The property is looked up by the exact parameter id, for example "LFA";
                        // if no such property exists, null is passed on.
                        UpdateProperty(property, m_ExpertParamsDetails);
                        // Recomputes the Status property by comparing the refreshed value with its
                        // default.
                        UpdateStatus(paramsInfo[val].Id.ToString());
                    }
                }
            }

            return JsonConvert.SerializeObject(m_ExpertParamsDetails);
        }

        /// <summary>
        /// Updates the Status of each parameter after the copy settings Button is clicked
        /// </summary>
        /// <param name="linkParameterId"></param>
        private string UpdateStatus(string linkParameterId)
        {
            // Resolves three properties by naming convention; for id "LFA" these are LFA
            // (application value), LFADefault (factory value) and LFAStatus (target). An unknown
            // id leaves all three null, so the status stays not-applicable and nothing is written.
            var linkParameterValue = m_ExpertParamsDetails.GetType().GetProperty(linkParameterId)?.GetValue(m_ExpertParamsDetails, null);
            var linkParameterDefaultValue = m_ExpertParamsDetails.GetType().GetProperty(linkParameterId + "Default")?.GetValue(m_ExpertParamsDetails, null);
            var linkParameterStatus = m_ExpertParamsDetails.GetType().GetProperty(linkParameterId + "Status");
            var paramStatus = new StringType()
            {
                Value = Resources.MCP_NotApplicable,
            };

            // The status stays not-applicable unless the default is a ValueWithUnits and both
            // sides carry non-empty values.
            if (linkParameterDefaultValue is ValueWithUnits factoryValue)
            {
                if (linkParameterValue is ParameterTypeWithUnits ApplicationValue && !String.IsNullOrEmpty(factoryValue.Value) &&
                   !String.IsNullOrEmpty(ApplicationValue.ParameterValue.Value))
                {
                    // A default that still contains the "enter a value" text is not applicable;
                    // otherwise any difference in value or unit gives NOK. For example, default 10
                    // A against application 10 mA gives NOK, while 10 A on both sides gives OK.
                    paramStatus.Value = factoryValue.Value.Contains(Resources.EnterAValue)
                        ? Resources.MCP_NotApplicable
                        : factoryValue.Value != ApplicationValue.ParameterValue.Value ||
                          factoryValue.Unit != ApplicationValue.ParameterValue.Unit
                            ? Resources.NOK
                            : Resources.OK;
                }
            }

            // If the model has no Status property for this id, nothing is written.
            linkParameterStatus?.SetValue(m_ExpertParamsDetails, paramStatus, null);
            // The returned resource text is what ValidateControlStatus sends back to the dialog.
            return paramStatus.Value;
        }

        private void GetParsedValueFromRawValue(ItemsToWrite itemToWrite, List<ParameterToBeWritten> paramsInfo)
        {
            // The utility's WriteEditModeValue turns the item's value into a string; only a result
            // that parses as UInt32 is queued. For example, "15" is queued as 15, while "-1",
            // "abc", empty or null are skipped silently.
            var value = CaBusinessPresenterUtility?.WriteEditModeValue(itemToWrite.LinkedParameter, itemToWrite.Value);

            if (!string.IsNullOrEmpty(value))
            {
                var isSuccess = UInt32.TryParse(value, out uint Value);
                if (isSuccess)
                {
                    paramsInfo.Add(new ParameterToBeWritten
                    {
                        Id = itemToWrite.LinkedParameter,
                        Value = Value
                    });
                }
            }
        }

        private string GetExpertParamsDetails()
        {
            // To Handle thumbnail VM
            // Reading Thumbnail Details Key value....
            m_ThumbnailDetailsString = GetAttributeOfParameterFromLinkedConf("MCP_Thumbnail", "ThumbnailDetails")?.AsString();

            m_ExpertParamsDetails = new ExpertParamsDetails();

            // Initially checking is there anything is coming from Workspace...
            if (!string.IsNullOrEmpty(m_ThumbnailDetailsString))
            {
                // if MCP_Thumbnail is having value...deserialize into viewmodel and updating for each idercode according to idercode
                m_ExpertParamsDetails = JsonConvert.DeserializeObject<ExpertParamsDetails>(m_ThumbnailDetailsString);
            }


            // Cleared before refilling so codes from an earlier fetch do not pile up.
            m_DeviceParameters.Clear();
            UpdateParameterPropertyTypes();
            // When offline, or when the model has no device-typed properties, no drive read
            // happens and values come from the stored JSON or the model's defaults.
            if (IsOnline && m_DeviceParameters.Count > 0)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(m_DeviceParameters.ToArray());
            }

            // Applies the values, possibly just read from the drive, to every property of the
            // model.
            UpdateProperties();

            // update parameter value and status
            foreach (var itemParamToBeWritten in m_DeviceParameters.ToArray())
            {
                // Each collected code's text is used as the property name; a code with no matching
                // property leaves the statuses unchanged.
                UpdateStatus(itemParamToBeWritten?.ToString());
            }

            var serializedValue = JsonConvert.SerializeObject(m_ExpertParamsDetails);
            // SinLinkedParamAttributeValue with existing thumbnail details if any or created one
            SetLinkedParamAttributeValue("MCP_Thumbnail", "ThumbnailDetails", serializedValue);

            return serializedValue;
        }

        private void UpdateParameterPropertyTypes()
        {
            // m_ExpertParamsDetails is Car Viewmodel...get the entire property
            var properties = m_ExpertParamsDetails.GetType().GetProperties();
            // Only properties whose current value is a DeviceType contribute a code; null values
            // and other types are skipped.
            foreach (var property in properties)
            {
                //get the property value, convert to deviceType and check is it null or availabe
                if (property.GetValue(m_ExpertParamsDetails, null) is DeviceType deviceTypeValue)
                    m_DeviceParameters.Add(deviceTypeValue.Code);
                //other given properties are not device type

            }
        }

        /// <summary>
        /// Call the Update Property property type are deveice type and non
        /// </summary>
        private void UpdateProperties()
        {
            var properties = m_ExpertParamsDetails?.GetType().GetProperties();
            if (properties != null)
                foreach (var property in properties)
                    UpdateProperty(property, m_ExpertParamsDetails);
        }

        private void UpdateExpertParamsThumbnailDetails(string thumbnailDetails)
        {
            SetLinkedParamAttributeValue("MCP_Thumbnail", "ThumbnailDetails", thumbnailDetails);
        }

        private bool UpdateDataSheetVisibilityInDialog()
        {
            // Returns false when the parameter or its IsVisible attribute is missing.
            return GetAttributeOfParameterFromLinkedConf("MCP_DataSheetsAttached", "IsVisible")?.AsBoolean() ?? false;
        }
        private void MonitorLoAControl()
        {
            // Sends the recomputed flag to the HMI, using the method's own name as the message id.
            this.SendInfoToHmi(nameof(MonitorLoAControl), UpdateLoA());
        }

        private bool UpdateLoA()
        {
            string ControlModeEFAP = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter("EFAP")?.GetAttributeValue("Value");
            // Assigns and returns in one step: any value other than exactly "LINF1", including
            // null when EFAP is missing, enables L0A.
            return m_IsLoAEnable = ControlModeEFAP != "LINF1";
        }

        // Event handler to monitor set of parameters and invoke the corresponding function
        void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            // Check if the attribute is not null, retrieve its parent, and convert it to a parameter
            if (attribute != null)
            {
                // Finds the handler by the id of the attribute's owning parameter; only "EFAP" is
                // registered, and any other id is ignored.
                var paramId = attribute.Parent.Id;

                if (m_MonitoringParameters.TryGetValue(paramId, out Action action))
                {
                    action.Invoke();
                }
            }
        }
    }
}
