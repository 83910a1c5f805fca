using System;
using System.Collections.Generic;
using System.Linq;
using EvvaNia;
using KalaMVParameterTemplates;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using KernelInterfaces.Techno;
using QuaveVo.Properties;
using GalneNo.Properties;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using Newtonsoft.Json;

namespace GalneNo.NewCA.MotorIdentifications
{
    public class DefaultParametersCheckBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// <Para>Returns the group Id of Device Parameters</Para>
        /// </summary>
        protected override string GroupId => "DefaultParameterCheck";

        /// <summary>
        /// <Para>Returns the group id of motor naming palte/device parameters</Para>
        /// </summary>
        protected override string DeviceParametersGroupId => "DefaultParameterCheck_DeviceParameters";

        #region Private Variables

        /// <summary>
        /// <Para>contains value to check whether synchronous motor or asynchronous motor</Para>
        /// </summary>
        private bool m_IsSynchronousMotor;

        /// <summary>
        /// <Para>Containse motor details</Para>
        /// </summary>
        private CaMotorDetails m_MotorDetails;

        /// <summary>
        /// <Para>Associated extended attribute of recent active template</Para>
        /// </summary>
        private IAttribute m_AssociatedMotorDetails;

        /// <summary>
        /// m_IsLoAEnable contains true if LoA is enable else false
        /// </summary>
        private bool m_IsLoAEnable = true;

        /// <summary>
        /// m_MonitoringParameters contains the id of the parameter which can trigger the respective action  upon change and its corresponding action.
        /// </summary>
        private Dictionary<string, Action<string, string>> m_MonitoringParameters;

        #endregion Private Variables

        #region Constructors

        public DefaultParametersCheckBusinessPresenter()
        {
            // Starts with an empty lookup, so enumerable attribute code lookups find no entries
            // until something fills it.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// <Para>handle when parameter in dtm get modfied</Para>
        /// </summary>
        /// <param name="attribute"></param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateModelDataToUi();
        }

        /// <summary>
        /// <Para>Function Called when Active Mode is changed</Para>
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateDefaultParameterCheck();
        }

        /// <summary>
        /// <Para>To check value has units or not</Para>
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Commissioning parameters that carry their own units also count as having units, in
            // addition to whatever the base presenter accepts.
            return base.ValueHasUnits(parameter) || (parameter is CommissioningBaseParameterWithUnits);
        }

        /// <summary>
        /// <Para>Function calls when Dtm refreshed</Para>
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateModelDataToUi();
        }

        /// <summary>
        /// <Para>Function Initializes the presenter and adds listeners.</Para>
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            bool isInitialized = base.InitializePresenter(id);
            m_MonitoringParameters = new Dictionary<string, Action<string, string>>
            {
                {"LFA",UpdateDefaultParametersCheckParameters},
                {"IDA",UpdateDefaultParametersCheckParameters},
                {"TRA",UpdateDefaultParametersCheckParameters},
                {"RSA",UpdateDefaultParametersCheckParameters},
                {"L0A",UpdateDefaultParametersCheckParameters},
                {"LA", UpdateDefaultParametersCheckParameters},
                {"PHIA", UpdateDefaultParametersCheckParameters },
                {"PHI0", UpdateDefaultParametersCheckParameters },
                {"ALFA", UpdateDefaultParametersCheckParameters},
                {"BET0", UpdateDefaultParametersCheckParameters }
            };

            // Each monitored id gets a subscription only if RamConfiguration has that parameter
            // with a "Value" attribute. Missing ones are silently skipped.
            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            return isInitialized;
        }

        /// <summary>
        /// Function Releases the presenter and removes listeners.
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            // Unsubscribes from the same attributes that were subscribed during initialization.
            // This relies on InitializePresenter having created the dictionary first.
            foreach (string id in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute attribute = RamConfiguration?.GetParameter(id)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }
            // The dictionary is cleared only after unsubscribing, because the loop above needs its
            // keys.
            m_MonitoringParameters?.Clear();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// <Para>Setting up their infoID values according to the request type</Para>
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId) { InfoId = infoId };

            try
            {
                switch (infoId)
                {
                    // When the update throws, the exception is caught and the response is returned
                    // with Success left unset.
                    case "UpdateDefaultParameterCheck":
                        UpdateDefaultParameterCheck();
                        response.Success = true;
                        break;

                    default:
                        // Info ids other than UpdateDefaultParameterCheck are handled by the base
                        // presenter.
                        return base.SetInfoIdValue(infoId, arguments);
                }
            }
            catch (Exception)
            {
            }

            return response;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// <Para>Update data whenever connection establish</Para>
        /// </summary>
        private void UpdateModelDataToUi()
        {
            // Offline synchronization and upload refreshes leave the page untouched.
            if (IsOnline)
            {
                UpdateDefaultParameterCheck();
            }
        }

        private void ReadParametersFromDrive()
        {
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(DeviceParameterIds.Cast<object>().ToArray());
            }
        }

        private void UpdateDefaultParameterCheck()
        {
            // The drive read is requested before cached values are pushed to the page, and nothing
            // is read while offline.
            ReadParametersFromDrive();
            foreach (var paramId in CamDeviceParameterIds)
            {
                // Cached device parameter values are pushed before the template-derived values, so
                // the template step overwrites any overlapping fields.
                UpdateParameterValue(paramId, false);
            }
            UpdateMotorTemplateControlDetails();
        }

        /// <summary>
        /// <Para>Update configuration date of active template for updating motor template parameters
        ///       and nameplate parameters</Para>
        /// </summary>
        private void UpdateMotorTemplateControlDetails()
        {
            // Get attribute which contains data of motor template control parameters
            m_AssociatedMotorDetails = GetAttributeOfParameterFromLinkedConf("Motor_Thumbnail1", "ThumbnailDetails");
            string motorDetailsJson = m_AssociatedMotorDetails?.AsString();
            m_MotorDetails = motorDetailsJson == null ? null : JsonConvert.DeserializeObject<CaMotorDetails>(motorDetailsJson);

            if (m_MotorDetails != null)
            {
                // Only the exact string "1" marks a synchronous motor. When the details do not
                // deserialize, the flag keeps its previous value rather than being reset.
                m_IsSynchronousMotor = m_MotorDetails.SynchronousAsynchronousRadioButtonStatus == "1";
            }
            SetControlVisibility();
        }

        /// <summary>
        /// <para>This function is used to update the control visibility of default parameter Check</para>
        /// </summary>
        private void SetControlVisibility()
        {
            // Visibility is switched first, and then the nameplate and expert values are written,
            // so the fields for the current motor type are the ones populated.
            SetVisibilityForMotorNameplateControls();
            UpdateAssociatedMotorNameplateParameters();
            UpdateAssociatedExpertMotorControlValues();
            UpdateLoA();
        }

        /// <summary>
        /// <para>Updates parameter from motor control expertParamsDetails</para>
        /// </summary>
        /// <param  name="expertParamsDetails">Structure of expert motor control parameters</param>
        private void UpdateExpertMotorParameterValue(ExpertParamsDetails expertParamsDetails)
        {
            // With no expert group in the model nothing is written. With a null details object,
            // every expert field is set to NotCommunicated.
            IGroup deviceParams = DeviceModel?.GetGroup("ExpertMotorControlParameters_DefaultParameters");
            if (deviceParams != null)
            {
                foreach (IParameter param in deviceParams.GetParameters())
                {

                    string value = QuaveVo.Properties.Resources.NotCommunicated;
                    if (expertParamsDetails != null)
                    {
                        string propertyName = GetPropertyName(param.Id);
                        // Reflection finds the property by name. A missing property, a null value
                        // or a value of another type leaves the text at NotCommunicated, so the
                        // reported value never falls back to a stale one.
                        if (expertParamsDetails.GetType().GetProperty(propertyName)?.GetValue(expertParamsDetails, null) is ParameterTypeWithUnits parameterValue)
                        {
                            // Value and unit are joined with a single space, e.g. a value of 12
                            // and a unit of "mH" gives "12 mH".
                            value = parameterValue.ParameterValue.Value + " " + parameterValue.ParameterValue.Unit;
                        }
                    }
                    SetLinkedParamAttributeValue(param.Id, "Value", value);
                }
            }
        }

        private string GetPropertyName(string parameterId)
        {
            // A parameter id containing "Sync" drops its "_SyncDefaultValue" suffix, and any other
            // id drops "_DefaultValue". The rest must match a property name on the details class
            // exactly, e.g. "Foo_SyncDefaultValue" becomes "Foo". An id with neither suffix is
            // returned unchanged.
            return parameterId.Replace(parameterId.Contains("Sync") ? "_SyncDefaultValue" : "_DefaultValue", string.Empty);
        }

        /// <summary>
        /// <para>Update MeasuredValue in Motor nameplate parameters from market Motor control define in structure</para>
        /// </summary>
        private void UpdateAssociatedMotorNameplateParameters()
        {
            if (m_MotorDetails != null)
            {
                // Nameplate values are written only when motor details exist. Otherwise the
                // previous measured values remain.
                IGroup deviceParams = DeviceModel?.GetGroup("MotorNameplateParameters_DefaultParameters");
                if (deviceParams == null)
                {
                    return;
                }
                foreach (IParameter param in deviceParams.GetParameters())
                {
                    string propertyName = GetPropertyName(param.Id);
                    SetLinkedParamAttributeValue(param.Id, "MeasuredValue", GetPropValue(propertyName));
                }
            }
        }

        /// <summary>
        /// <para>Get Value from the Motor Control Structure</para>
        /// </summary>
        /// <param name="propName"></param>
        /// <returns></returns>
        private object GetPropValue(string propName)
        {
            // Check whether using reflection, if property in structure is accesible or not
            object valueFromStructure = m_MotorDetails.GetType().GetProperty(propName)?.GetValue(m_MotorDetails, null);
            // Nameplate properties wrapped in ValueWithUnits are unwrapped to their bare value,
            // because the unit is shown separately. Other objects, and null for an unknown
            // property, pass through unchanged.
            return valueFromStructure is ValueWithUnits valueWithUnits ? valueWithUnits.Value : valueFromStructure;
        }

        /// <summary>
        /// <para>Set VisibleProperty/property for Synchronous/asynchronous parameters</para>
        /// </summary>
        private void SetVisibilityForMotorNameplateControls()
        {
            IGroup asyncDeviceParameters = DeviceModel?.GetGroup("DefaultParameterCheck_AsyncDeviceParameters");
            if (asyncDeviceParameters != null)
            {
                foreach (IParameter param in asyncDeviceParameters.GetParameters())
                {
                    if (param.GetAttribute("IsVisible") is IExtendedAttribute attribute)
                    {
                        // Asynchronous fields are visible exactly when the synchronous fields
                        // below are hidden, so only one set is shown at a time.
                        attribute.ChangeFrom(this, !m_IsSynchronousMotor);
                    }
                }
            }
            IGroup syncDeviceParameters = DeviceModel?.GetGroup("DefaultParameterCheck_SyncDeviceParameters");
            if (syncDeviceParameters != null)
            {
                foreach (IParameter param in syncDeviceParameters.GetParameters())
                {
                    if (param.GetAttribute("IsVisible") is IExtendedAttribute attribute)
                    {
                        attribute.ChangeFrom(this, m_IsSynchronousMotor);
                    }
                }
            }
        }

        /// <summary>
        /// <para>Function to enable/disable Loa</para>
        /// </summary>
        private void UpdateLoA()
        {
            string selectedMotorControl = RamConfiguration?.GetParameter("EFAP")?.GetAttributeValue("Value");
            // LoA is disabled only when the selected motor control is "LINF1". A missing EFAP
            // parameter gives null and leaves it enabled.
            m_IsLoAEnable = (selectedMotorControl != "LINF1");
            SetLinkedParamAttributeValue("FMDP_L0A", "IsEnable", m_IsLoAEnable);
        }

        /// <summary>
        /// <para>Setup parameter from expert motor control specificed in structure from active template</para>
        /// </summary>
        private void UpdateAssociatedExpertMotorControlValues()
        {
            // Get attribute which contains data of Expert motor Control parameters
            IAttribute expertMotorCtrlAttribute = GetAttributeOfParameterFromLinkedConf("MCP_Thumbnail", "ThumbnailDetails");
            string expertParamsJson = expertMotorCtrlAttribute?.AsString();
            ExpertParamsDetails expertParamsDetails = expertParamsJson == null ? null : JsonConvert.DeserializeObject<ExpertParamsDetails>(expertParamsJson);
            UpdateExpertMotorParameterValue(expertParamsDetails);
        }

        /// <summary>
        /// <Para>Update temp value to default parameters check parameters</Para>
        /// </summary>
        /// <param name="parameterId"></param>
        /// <param name="updatedValue"></param>
        private void UpdateDefaultParametersCheckParameters(string parameterId, string updatedValue)
        {
            // The linked page parameter is the monitored drive id with the "FMDP_" prefix, e.g.
            // "L0A" maps to "FMDP_L0A".
            string dpcParameterId = $"FMDP_{parameterId}";

            // The edit-mode value is looked up by id, and the value passed in from the event is
            // not used.
            string editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);
            SetLinkedParamAttributeValue(dpcParameterId, "DeviceMeasuredValue", editModeValue);
            // Until the page is configured, the live value also becomes the measured value. After
            // that, only DeviceMeasuredValue follows the drive, so the configured value is kept.
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(dpcParameterId, "MeasuredValue", editModeValue);
            }
        }

        /// <summary>
        /// <Para>handles the monitoring parameter ValueChanged event.</Para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            // Changes raised while the page is inactive are ignored, so values are not refreshed
            // for a page that is not shown.
            if (attribute != null && IsPageActive)
            {
                // The owning parameter id is the dictionary key, so only the ids registered at
                // initialization are dispatched.
                string id = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(id, out Action<string, string> action))
                {
                    action?.Invoke(id, attribute.AsString());
                }
            }
        }

        #endregion Private Methods
    }
}
