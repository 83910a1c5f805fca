/*
 * Serves commissioning-assistant detail dialogs that work against a connected drive. It tracks the
 * online (synchronized), allow-modification, lock-mode and motor-running states from environment
 * attributes, subscribes to their change events and forwards changes to the HMI. Writes go through
 * the RAM configuration: the value is set there first, then the parameter is passed to the
 * "WriteSynchronizedParameter" internal service on DeviceBrick, and only a boolean true in the
 * result's first element counts as written. UpdateProperty fills thumbnail detail objects by
 * reflection and records combo-box parameters, which UpdateEnumerableParametersPossibleValues
 * later maps to raw values for SetComboBoxValuesToDevice. InitializePresenter must run before any
 * write, and ReleasePresenter removes the four event handlers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using ParametersManager.Valorizations.Parameters;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    public class CaOnlineBaseDetailsBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Variables
        /// <summary>
        /// True only when the synchronized attribute reads "YES" in any letter case. Every write
        /// path checks it first, so nothing is sent while it is false.
        /// </summary>
        protected bool IsOnline;
        /// <summary>
        /// When true, UpdateParameterType and UpdateParameterWithUnits leave ParameterValue.Value
        /// as it is and refresh only DeviceParameterValue.
        /// </summary>
        protected bool IsConfigured;

        protected ReadParamsFromDriveHandler ReadParamsFromDriveHandler;
        protected WriteParametersToDriveHandler WriteParametersToDriveHandler;

        private IAttribute m_DtmSynchronizedAttribute;
        private IAttribute m_ContinueInLockModeAttribute;
        private IAttribute m_AllowModificationAttribute;
        /// <summary>
        /// These cached flags are refreshed only by GetDeviceOnlinePossibleValues. The change
        /// handlers send new values straight to the HMI without updating them.
        /// </summary>
        private bool m_IsContinueInLockMode = false;
        private bool m_IsAllowModification = false;

        protected DD.SysDev.Architecture.IDeviceBrick DeviceBrick;
        /// <summary>
        /// Maps each RAM parameter id to a map from enumeration code to raw device value.
        /// UpdateEnumerableParametersPossibleValues fills it, and SetComboBoxValuesToDevice reads
        /// it.
        /// </summary>
        protected Dictionary<string, Dictionary<string, int>> PossibleCodeVsValuesOfEnumerableAttributes;
        /// <summary>
        /// Ids of combo-box parameters whose possible values are not fixed. UpdateParameterType
        /// adds them, without duplicates.
        /// </summary>
        protected List<string> RamComboBoxDeviceParameterIds = new List<string>();
        protected bool IsMotorRunning;

        /// <summary>
        /// Path of the motor running-state attribute in the environment parameters manager. Its
        /// value is read as a boolean.
        /// </summary>
        private  const string MotorRunStatusAtbPath = "MDL#Environment|CFG#ATVCommandState|PRM#State_Running|ATB#command.state";
        private IAttribute m_MotorRunStatusAttribute;
        #endregion
        #region Methods
        #region Override Methods
        public override bool InitializePresenter(string id)
        {
            // The map is rebuilt on every initialization and before the kernel check, so it exists
            // even when no kernel is present.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            var retValue = base.InitializePresenter(id);
            // Without a kernel, DeviceBrick and the handlers stay null and no state is read, so
            // IsOnline stays false and the write methods send nothing.
            if (kernel != null)
            {
                // The device element id is the kernel's DomainId followed by a fixed suffix.
                DeviceBrick = kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                ReadParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);
                WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
                UpdateOnDtmSynchronizedValue();
                UpdateMotorStatus();
            }
            return retValue;
        }
        public override bool ReleasePresenter()
        {
            // Each handler is removed only if its attribute was found when it was subscribed.
            if (m_DtmSynchronizedAttribute != null)
            {
                m_DtmSynchronizedAttribute.ValueChanged -= IsDtmSynchronizedValueChanged;
            }

            if (m_AllowModificationAttribute != null)
            {
                m_AllowModificationAttribute.ValueChanged -= AllowModificationValueChanged;
            }

            if (m_ContinueInLockModeAttribute != null)
            {
                m_ContinueInLockModeAttribute.ValueChanged -= ContinueInLockModeAttributeValueChanged;
            }
            
            if (m_MotorRunStatusAttribute != null)
            {
                m_MotorRunStatusAttribute.ValueChanged -= MotorRunStatusChanged;
            }
            
            return base.ReleasePresenter();
        }
        /// <summary>
        /// Returns the input as text by default (null for null input). When online and the RAM
        /// edit-mode write returns a non-empty string, the parameter is sent to the drive. On
        /// success the result becomes the RAM value in display form without its unit. Any exception
        /// is swallowed, so the caller then gets the default text.
        /// </summary>
        public string SetValueToDevice(string linkedRamParameter, object parameterValue)
        {
            var retValue = parameterValue?.ToString();
            try
            {
                if (IsOnline)
                {
                    List<IParameter> parameters = new List<IParameter>();
                    // A non-empty return from WriteEditModeValue is the condition for going on to
                    // the device write.
                    if (!string.IsNullOrEmpty(CaBusinessPresenterUtility?.WriteEditModeValue(linkedRamParameter, parameterValue)))
                    {
                        var parameter = CaBusinessPresenterUtility?.RamConfiguration.GetParameter(linkedRamParameter);
                        parameters.Add(parameter);
                        // The service receives an object array whose single element is the
                        // parameter list.
                        var result = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter", DeviceBrick, new object[] { parameters });

                        // A null result, a non-bool first element or false keeps the default
                        // return value.
                        if (result?[0] is bool isWritten && isWritten)
                        {
                            var ramParamValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(linkedRamParameter, "Value");
                            retValue = CaBusinessPresenterUtility?.GetValueWithoutUnit(CaBusinessPresenterUtility?.GetDisplayModeValue(ramParamValue));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return retValue;
        }

        /// <summary>
        /// Returns false when offline or when WriteValueToDevice throws.
        /// </summary>
        public bool SetSelectedValueToDevice(string linkedRamParameter, object parameterValue)
        {
            var success = false;
            try
            {
                if (IsOnline)
                {
                    success = WriteValueToDevice(new ItemsToWrite { LinkedParameter = linkedRamParameter, Value = parameterValue });
                }
            }
            catch (Exception)
            {
            }

            return success;
        }

        /// <summary>
        /// Turns the displayed text into an enumeration code, then the code into a raw value
        /// through PossibleCodeVsValuesOfEnumerableAttributes. For example, a code "C1" with the
        /// stored map {"C1": 3} sets the RAM attribute to 3 and writes its parent parameter.
        /// </summary>
        protected virtual bool SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            bool success = false;
            try
            {
                var ramConfiguration = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(itemsToWrite.LinkedParameter, "Value");
                if (ramConfiguration != null)
                {
                    var itemCode = (ramConfiguration as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(itemsToWrite.Value?.ToString());
                    // All checks must pass. A parameter not yet added to the map, or a code
                    // missing from its map, returns false before RAM is touched.
                    if (IsOnline && itemCode != null && PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue(itemsToWrite.LinkedParameter, out Dictionary<string, int> possibleCodeVsRawValues) && possibleCodeVsRawValues.TryGetValue(itemCode, out int rawValue))
                    {
                        var parameters = new List<IParameter>();
                        // RAM is changed first so that the parent parameter handed to the service
                        // carries the new raw value.
                        ramConfiguration.ChangeFrom(this, rawValue, true);
                        parameters.Add(ramConfiguration.Parent as IParameter);
                        var result = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter", DeviceBrick, new object[] { parameters });

                        if (result?[0] is bool isWritten && isWritten)
                        {
                            success = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return success;
        }
        /// <summary>
        /// The base class uses this online utility. UpdateEnumerableParametersPossibleValues casts
        /// back to this type to read raw values.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new CaOnlineBusinessPresenterUtility(kernel);
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId) {InfoId = infoId};
            if (infoId == "DeviceOnlinePossibleValues")
            {
                getInfoRsp.Value = GetDeviceOnlinePossibleValues();
            }
            else
            {
                // A base response that is not a GetInfoRsp becomes null through the as cast.
                getInfoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }

            return getInfoRsp;
        }

        /// <summary>
        /// Only attributes that are IEnumerableAttribute are mapped. An id that is already present
        /// keeps its first map, so repeated calls neither throw on duplicate keys nor refresh
        /// entries.
        /// </summary>
        protected void UpdateEnumerableParametersPossibleValues()
        {
            try
            {
                foreach (var ramComboBoxDeviceParameterId in RamComboBoxDeviceParameterIds)
                {
                    var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramComboBoxDeviceParameterId, "Value");
                    if (attribute is IEnumerableAttribute)
                    {
                        var possibleVsRawValues = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetPossibleVsRawValuesOfAttribute(attribute);
                        if (!PossibleCodeVsValuesOfEnumerableAttributes.ContainsKey(ramComboBoxDeviceParameterId))
                        {
                            PossibleCodeVsValuesOfEnumerableAttributes.Add(ramComboBoxDeviceParameterId, possibleVsRawValues);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Looks up the attribute, rebinds the handler and calls it once to seed IsMotorRunning.
        /// Removing before adding keeps repeated calls from stacking subscriptions.
        /// </summary>
        protected void UpdateMotorStatus()
        {
            m_MotorRunStatusAttribute = CaBusinessPresenterUtility?.EnvironmentParametersManagerBrick.parameterManagerPort.GetElement(MotorRunStatusAtbPath) as IAttribute;
            if (m_MotorRunStatusAttribute != null)
            {
                m_MotorRunStatusAttribute.ValueChanged -= MotorRunStatusChanged;
                m_MotorRunStatusAttribute.ValueChanged += MotorRunStatusChanged;
                MotorRunStatusChanged(this, m_MotorRunStatusAttribute);
            }
        }

        protected virtual void MotorRunStatusChanged(object sender, IAttribute attribute)
        {
            IsMotorRunning = attribute.AsBoolean();
        }

        #endregion
        /// <summary>
        /// Refreshes all four states before copying them, because the change handlers for
        /// allow-modification and lock mode do not update the cached fields.
        /// </summary>
        private DeviceOnlinePossibleValues GetDeviceOnlinePossibleValues()  
        {
            var retVal = new DeviceOnlinePossibleValues();

            UpdateOnContinueInLockModeValue();
            UpdateOnAllowModificationValue();
            UpdateOnDtmSynchronizedValue();
            UpdateMotorStatus();

            retVal.IsOnline = this.IsOnline;
            retVal.IsAllowModification = m_IsAllowModification;
            retVal.IsContinueInLockMode = m_IsContinueInLockMode;
            retVal.IsMotorRunning = IsMotorRunning;

            return retVal;
        }

        private void UpdateOnDtmSynchronizedValue()
        {
            m_DtmSynchronizedAttribute = CaBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
            if (m_DtmSynchronizedAttribute != null)
            {
                // "yes" and "Yes" also count as online. A null string gives false.
                IsOnline = m_DtmSynchronizedAttribute.AsString()?.ToUpper() == "YES";
                m_DtmSynchronizedAttribute.ValueChanged -= IsDtmSynchronizedValueChanged;
                m_DtmSynchronizedAttribute.ValueChanged += IsDtmSynchronizedValueChanged;
            }
        }

        private void UpdateOnAllowModificationValue()
        {
            m_AllowModificationAttribute =
                      CaBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification");
            if (m_AllowModificationAttribute != null)
            {
                m_IsAllowModification = m_AllowModificationAttribute.AsBoolean();
                m_AllowModificationAttribute.ValueChanged -= AllowModificationValueChanged;
                m_AllowModificationAttribute.ValueChanged += AllowModificationValueChanged;
            }
        }

        private void UpdateOnContinueInLockModeValue()
        {
            m_ContinueInLockModeAttribute =
                      CaBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute(
                          "MDL#Environment|CFG#ProtectionStates|PRM#ContinueInLockMode|ATB#value");
            if (m_ContinueInLockModeAttribute != null)
            {
                m_IsContinueInLockMode = m_ContinueInLockModeAttribute.AsBoolean();
                m_ContinueInLockModeAttribute.ValueChanged -= ContinueInLockModeAttributeValueChanged;
                m_ContinueInLockModeAttribute.ValueChanged += ContinueInLockModeAttributeValueChanged;
            }
        }

        private void AllowModificationValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                SendInfoToHmi("NotifyAllowModification", attribute.AsBoolean());
            }
        }

        private void ContinueInLockModeAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                SendInfoToHmi("NotifyLockMode", attribute.AsBoolean());
            }
        }

        /// <summary>
        /// Skips a null attribute or a null string, so DtmSynchronized can call ToUpper without a
        /// null check.
        /// </summary>
        private void IsDtmSynchronizedValueChanged(object sender, IAttribute attribute)
        {
            if (attribute == null ||
                attribute.AsString() == null)
            {
                return;
            }

            DtmSynchronized(attribute);
        }

        /// <summary>
        /// Virtual, so derived presenters can react. The base behaviour updates IsOnline, then
        /// sends "IsSynchronized" to the HMI.
        /// </summary>
        protected virtual void DtmSynchronized(IAttribute attribute)
        {
            IsOnline = attribute.AsString().ToUpper() == "YES";
            SendInfoToHmi("IsSynchronized", IsOnline);
        }

        /// <summary>
        /// Reads the property's current value from details by reflection. A ParameterType or a
        /// ParameterTypeWithUnits is filled from the RAM configuration and written back.
        /// </summary>
        protected void UpdateProperty<T>(PropertyInfo propertyInfo, T details)
        {
            var property = propertyInfo.GetValue(details, null);
            if (property is ParameterType parameterType)
            {
                UpdateParameterType(propertyInfo, details, parameterType);
            }
            else if (property is ParameterTypeWithUnits parameterTypeWithUnits)
            {
                UpdateParameterWithUnits(propertyInfo, details, parameterTypeWithUnits);
            }

            // This is tested separately from the chain above, so a value matched there is checked
            // again here.
            if (property is DeviceType deviceType)
            {
                UpdateMutableAttributeValue(deviceType);
            }
        }

        private void UpdateMutableAttributeValue(DeviceType deviceType)
        {
            try
            {
                // True only when the utility reports gating-off for this code and the motor was
                // running at the last status update. If the utility is null the exception is
                // caught and the flag is left unchanged.
                deviceType.IsMutableGatingOff = CaBusinessPresenterUtility.IsMutableGatingOff(deviceType.Code) && IsMotorRunning;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Takes the label from LongLabel and the edit-mode value from RAM, then sets min and max.
        /// The unit is looked up by the reflected property name, not by the parameter code.
        /// </summary>
        private void UpdateParameterWithUnits<T>(PropertyInfo propertyInfo, T deviceParametersThumbnailDetails, ParameterTypeWithUnits parameterTypeWithUnits)
        {
            var paramLabel = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterTypeWithUnits.Code, "LongLabel")?.AsDisplayedValue();
            var editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterTypeWithUnits.Code);
            if (!IsConfigured)
            {
                parameterTypeWithUnits.ParameterValue.Value = editModeValue;
            }
            parameterTypeWithUnits.DeviceParameterValue.Value = editModeValue;
            parameterTypeWithUnits.Description = paramLabel;
            UpdateMaxMinValues(parameterTypeWithUnits);
            parameterTypeWithUnits.ParameterValue.Unit = parameterTypeWithUnits.DeviceParameterValue.Unit = CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(propertyInfo.Name);

            propertyInfo?.SetValue(deviceParametersThumbnailDetails, parameterTypeWithUnits, null);
        }
        /// <summary>
        /// Displayed limits are parsed as doubles and then rounded by Convert, which rounds halves
        /// to even: "12.5" gives 12 and "13.5" gives 14. A negative or too-large maximum throws
        /// OverflowException, which is caught, so the minimum is then not set either.
        /// </summary>
        private void UpdateMaxMinValues(DeviceType deviceType)
        {
            try
            {
                var strMaxValue = CaBusinessPresenterUtility?.BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue(deviceType.Code);
                var strMinValue = CaBusinessPresenterUtility?.BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue(deviceType.Code);
                double dMaxValue;
                double dMinValue;
                if (double.TryParse(strMaxValue,out dMaxValue))
                {
                    uint uintMax = Convert.ToUInt32(dMaxValue);
                    deviceType.MaxSupportedValue = uintMax;
                }
                if (double.TryParse(strMinValue,out dMinValue))
                {
                    int uintMin = Convert.ToInt32(dMinValue);
                    deviceType.MinSupportedValue = uintMin;
                }
            }
            catch(Exception)
            {
            }
        }
        private void UpdateParameterType<T>(PropertyInfo propertyInfo, T deviceParametersThumbnailDetails, ParameterType parameterType)
        {
            var paramLabel = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterType.Code, "LongLabel")?.AsDisplayedValue();
            var editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterType.Code);
            if (!IsConfigured)
            {
                parameterType.ParameterValue.Value = editModeValue;
            }
            parameterType.DeviceParameterValue.Value = editModeValue;
            parameterType.Description = paramLabel;
            UpdateMaxMinValues(parameterType);
            // For non-fixed parameters, possible values come from the RAM Value attribute, and the
            // code is remembered for later mapping to raw values.
            if (!parameterType.IsPossibleValuesFixed)
            {
                var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterType.Code, "Value");
                var possibleValues = CaBusinessPresenterUtility?.GetPossibleValuesOfAttribute(attribute);
               
                parameterType.PossibleValues = possibleValues;
                if (!RamComboBoxDeviceParameterIds.Contains(parameterType.Code))
                {
                    RamComboBoxDeviceParameterIds.Add(parameterType.Code);
                }
            }

            propertyInfo.SetValue(deviceParametersThumbnailDetails, parameterType, null);
        }

        /// <summary>
        /// Returns false for null items or when offline. Unlike the combo-box path, it has no catch
        /// of its own.
        /// </summary>
        protected virtual bool WriteValueToDevice(ItemsToWrite itemsToWrite)
        {
            var success = false;
            if (itemsToWrite != null)

            {
                List<IParameter> parameters = new List<IParameter>();

                if (IsOnline)
                {
                    // WriteEditModeValue stores the value in RAM before the parameter is fetched
                    // and sent.
                    if (!string.IsNullOrEmpty(CaBusinessPresenterUtility?.WriteEditModeValue(itemsToWrite.LinkedParameter, itemsToWrite.Value)))
                    {
                        var parameter = CaBusinessPresenterUtility?.RamConfiguration.GetParameter(itemsToWrite.LinkedParameter);

                        parameters.Add(parameter);

                        var result = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter", DeviceBrick, new object[] { parameters });

                        if (result?[0] is bool isWritten && isWritten)
                        {
                            success = true;
                        }
                    }
                }
            }
            return success;
        }

        #endregion

    }
}
