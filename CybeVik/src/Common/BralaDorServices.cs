/*
 * Adapts the generic parameters-manager service to a drive's parameter model. It converts
 * attribute values between raw, display and edit forms through the drive's parameter-manager port,
 * adding or stripping unit labels. It also hooks the apply and cancel cycle. Before an apply it
 * snapshots the modified attributes and raises or clears a process-parameter flag. The apply step
 * enforces a run-mode restriction, applies network and security parameters, and downloads Ethernet
 * files when online. State carried between the hooks is the snapshot list and the
 * process-parameter flag; the drive port, model and several attributes are cached lazily on first
 * use.
 */
using ArchitectureLayer;
using ArchitectureLayer.SecureCommunication;
using ArchitectureLayer.Services;
using CommonDtmShared.DeviceConfigurationCountersImpl;
using CommonParameterTemplates;
using CommonParametersManager;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using FMP.FileTransfert;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Services;
using ParametersManager.Tools;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Tools.CyberSecurity;

namespace CybeVik.Common
{
  /// <summary>
  /// Overrides the conversion and action-request hooks of ParametersManagerServices. Most overrides
  /// fall back to a null or base result when KalaMVPmPort cannot be resolved, so no value
  /// transformation happens without the drive's parameter model.
  /// </summary>
  public class BralaDorServices : ParametersManagerServices
  {
    /// <summary>
    /// Synchronous device service queried on the drive device brick before each Ethernet file
    /// download. Its first result element is parsed as a boolean readiness flag.
    /// </summary>
    private const string WaitForEPromReadyStatusService = "WaitForEPromReadyStatus";
    private const string DeviceBrickPath = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
    /// <summary>
    /// Property names read from extended attributes. ModifiedEx is recomputed from ModifiedFS and
    /// ModifiedCV in UpdateModifiedCvPropertyOfAttribute, and ModifiedCV is copied from the
    /// attribute's Modified state during apply.
    /// </summary>
    private const string PropertyModifiedfs = "ModifiedFS";
    private const string PropertyModifiedcv = "ModifiedCV";
    private const string PropertyModifiedex = "ModifiedEx";
    /// <summary>
    /// Attribute set to "true" or "false" to mark that a process-related parameter changed. It is
    /// fetched into m_ProcessParameterModAttr on first need.
    /// </summary>
    private const string ProcessParameterModifiedAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProcessParameterModified";
    /// <summary>
    /// The three device-state attributes at these paths are combined by IsDriveInRunMode; any one
    /// being true counts as running.
    /// </summary>
    private const string MotorRunning = "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
    private const string DcInjectionRunning = "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#CurrentInjection|ATB#value";
    private const string AutoTuneRunning = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#AutotuneStates|PRM#Running|ATB#value";
    /// <summary>
    /// Read by DowngradedCom and DowngradedMode to decide whether the embedded Ethernet file key is
    /// overridden during apply.
    /// </summary>
    private const string DowngradedComPath = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedCom|ATB#value";
    private const string DowngradedModePath = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedMode|ATB#value";
    private const string DynamicSignPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#DynamicSign";
    /// <summary>
    /// DowngradedMode values compared in OnApplyActionRequest; each selects a fixed file key, and
    /// any other value keeps the configured key.
    /// </summary>
    private const string _DRIVE_SUPR_CMPT_MODE = "DRIVE_SUP";
    private const string _DRIVE_LESS_CMPT_MODE = "DRIVE_LESS";
    /// <summary>
    /// Value of dtmMode that switches behaviour. In direct mode ModifiedPS tracks the difference
    /// from the factory value, network parameter changes bypass process flagging, and ModifiedCV
    /// cleanup after apply or cancel is skipped.
    /// </summary>
    private const string DirectMode = "DIRECT_MODE";
    private const string DriveFirmware = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Firmware Version";
    /// <summary>
    /// Raised to true for the duration of OnCancelActionRequest and reset to false afterwards, so
    /// observers can tell a cancel is in progress.
    /// </summary>
    private const string IsCancelApplied = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsCancelApplied";
    /// <summary>
    /// Overwritten on every IsDriveInRunMode call rather than cached, so each check reads the
    /// current state attributes.
    /// </summary>
    private IAttribute m_MotorRunning;
    private IAttribute m_DcInjection;
    private IAttribute m_AutotuneRunning;
    /// <summary>
    /// Backing cache for KalaMVPmPort. It is replaced when the port reports Released.
    /// </summary>
    private IDtmParametersManagerPort m_Ps3PmPort;
    /// <summary>
    /// Null when the service owner is not a DeviceBrick. OnBeforeApplyActionRequest,
    /// OnAttributeValueChanged and ShowErrorMessageWhenParametersWritingToTheDeviceFailed
    /// dereference it directly, so they expect a DeviceBrick owner.
    /// </summary>
    private DeviceBrick m_SystemDeviceBrick;
    /// <summary>
    /// Fetched on first need and reused afterwards. OnAfterApplyActionRequest relies on it being
    /// non-null whenever m_ProcessParametersHaveChanged is true, which holds because that flag is
    /// only set after the attribute was found.
    /// </summary>
    private IAttribute m_ProcessParameterModAttr;
    /// <summary>
    /// Shared lazy cache filled by either ResetDeviceConfigurationCounter or DownloadEthernetFile,
    /// whichever needs it first.
    /// </summary>
    private DeviceConfigStateParameters m_ConfigStateParameter;
    private IModel m_DeviceParameterModel;
    private IAttribute m_DriveFirmwareAttribute;
    private CybeVik.src.ServiceHelper.ActionRequestHandler _actionRequestHandler;
    private const string ExecutingImportAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsExecutingImport";
    private const string DisplayParametersFailedMessage = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsDisplayParametersFailedMessage";
    /// <summary>
    /// Refreshed on every DoExecute call that has arguments. While it is still null,
    /// OnAttributeValueChanged treats the import as not running.
    /// </summary>
    private IAttribute m_ExecutingImport;
    /// <summary>
    /// Set in OnBeforeApplyActionRequest and read later by GetTypeOfDatasetChange and
    /// OnAfterApplyActionRequest within the same apply cycle.
    /// </summary>
    private bool m_ProcessParametersHaveChanged;
    /// <summary>
    /// Snapshot taken in OnBeforeApplyActionRequest. OnApplyActionRequest compares it with the
    /// post-apply list to clear ModifiedCV properties.
    /// </summary>
    private List<IAttribute> m_ListOfModifiedAttributesBeforeAction;
    /// <summary>
    /// Payload sent with the OnParameterChanged event by NotifyToFDTOnParameterChanged.
    /// </summary>
    private const string ON_PARAMETER_CHANGED_ROOT = "<OnParameterChanged/>";

    public BralaDorServices(IServiceOwner serviceOwner)
      : base(serviceOwner)
    {
      // The as-cast leaves the field null for any owner that is not a DeviceBrick; the base
      // constructor still receives the owner.
      this.m_SystemDeviceBrick = serviceOwner as DeviceBrick;
    }

    private CybeVik.src.ServiceHelper.ActionRequestHandler ActionRequestHandler
    {
      get
      {
        // Created once on first access and reused, bound to the system device brick captured in
        // the constructor.
        if (this._actionRequestHandler == null)
          this._actionRequestHandler = new CybeVik.src.ServiceHelper.ActionRequestHandler(this.m_SystemDeviceBrick);
        return this._actionRequestHandler;
      }
    }

    /// <summary>
    /// Dispatches service calls on arguments[0]. A PMServicesType, or an int that is a defined
    /// member, selects a base service. Codes of the extended enum are answered here and never reach
    /// base. The string commands UpdateSignatureFlag and GetSignatureFlag (in arguments[1]) and
    /// GetUnitLabelOfAttribute (in arguments[0]) are handled locally. Everything else is forwarded
    /// to base.DoExecute.
    /// </summary>
    protected override object[] DoExecute(params object[] arguments)
    {
      PMServicesType pmServicesType = PMServicesType.None;
      // Null or empty argument arrays skip all local handling, including the m_ExecutingImport
      // refresh.
      if (arguments != null && arguments.Length != 0)
      {
        if (arguments[0] is PMServicesType)
          pmServicesType = (PMServicesType) arguments[0];
        else if (arguments[0] is int && Enum.IsDefined(typeof (PMServicesType), arguments[0]))
          pmServicesType = (PMServicesType) arguments[0];
        else if (Enum.IsDefined(typeof (CommissioningAssistantConstValues.PMServicesTypeExtended), arguments[0]))
        {
          object[] fromEnumCode = null;
          if ((CommissioningAssistantConstValues.PMServicesTypeExtended) arguments[0] == CommissioningAssistantConstValues.PMServicesTypeExtended.EnumRawValueFromEnumCode)
            fromEnumCode = this.GetEnumRawValueFromEnumCode(arguments);
          return fromEnumCode;
        }
        // Expects a boolean in arguments[2]; the unboxing cast throws for any other type. The
        // empty array signals completion without a value.
        if (pmServicesType == PMServicesType.None && arguments.Length > 2 && arguments[1].ToString().Equals("UpdateSignatureFlag"))
        {
          bool fValue = (bool) arguments[2];
          this.UpdateDynamicSignFlag(fValue);
          return new object[0];
        }
        if (pmServicesType == PMServicesType.None && arguments.Length > 1 && arguments[1].ToString().Equals("GetSignatureFlag"))
        {
          bool dynamicSignFlag = this.GetDynamicSignFlag();
          return new object[1]{ dynamicSignFlag };
        }
        // Unlike the signature commands, this one is recognised by the text of arguments[0]. The
        // attribute comes from arguments[1], and a non-attribute there becomes null.
        if (pmServicesType == PMServicesType.None && arguments.Length > 1 && arguments[0].ToString().Equals("GetUnitLabelOfAttribute"))
        {
          IAttribute relatedAttribute = arguments[1] as IAttribute;
          string unitLabel = this.GetUnitLabelOfAttribute(relatedAttribute);
          return new object[1]{ unitLabel };
        }
        // Refreshed just before delegating, so the import state read in OnAttributeValueChanged
        // reflects the latest service call.
        this.m_ExecutingImport = this.m_SystemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(ExecutingImportAttributePath);
      }
      return base.DoExecute(arguments);
    }

    /// <summary>
    /// Writes the DynamicSign flag into the system extra-data model. Nothing is written when that
    /// model's port is null.
    /// </summary>
    private void UpdateDynamicSignFlag(bool fValue)
    {
      IParametersManagerPort parameterManagerPort = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").parameterManagerPort;
      if (parameterManagerPort == null)
        return;
      parameterManagerPort.GetAttribute(DynamicSignPath).ChangeFrom(this, fValue, true);
    }

    /// <summary>
    /// Returns false when the extra-data port is unavailable; otherwise it returns the stored
    /// DynamicSign value.
    /// </summary>
    private bool GetDynamicSignFlag()
    {
      bool dynamicSign = false;
      IParametersManagerPort parameterManagerPort = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").parameterManagerPort;
      if (parameterManagerPort != null)
        dynamicSign = parameterManagerPort.GetAttribute(DynamicSignPath).AsBoolean();
      return dynamicSign;
    }

    /// <summary>
    /// Raw values come only from the drive port; without it the result is null rather than the base
    /// value.
    /// </summary>
    protected override string GetRawValueOfAttribute(
      ICustomParameter deviceParameter,
      string attributeId)
    {
      string rawValueOfAttribute = null;
      if (this.KalaMVPmPort != null)
        rawValueOfAttribute = this.KalaMVPmPort.GetRawValueOfAttribute(deviceParameter, attributeId);
      return rawValueOfAttribute;
    }

    /// <summary>
    /// Display text is the base value passed through the port's real-to-displayed transform. For
    /// value-like ids the parent's unit is appended. For example, "50" with unit label "Hz" becomes
    /// "50 Hz". The unit is skipped when the label is empty, the parent is not a DeviceParameter,
    /// or a mixed attribute holds a non-numeric entry.
    /// </summary>
    protected override string GetDisplayModeValueOfAttribute(IAttribute relatedAttribute)
    {
      string displayModeValueOfAttribute = base.GetDisplayModeValueOfAttribute(relatedAttribute);
      if (this.KalaMVPmPort != null)
      {
        displayModeValueOfAttribute = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, displayModeValueOfAttribute);
        if (relatedAttribute.Id == "Value" || relatedAttribute.Id == "DisplayedValue" || relatedAttribute.Id == "DisplayedFactoryValue" || relatedAttribute.Id == "DisplayedMinValue" || relatedAttribute.Id == "DisplayedMaxValue" || relatedAttribute.Id == "Conf0Value" || relatedAttribute.Id == "DisplayedConf0Value")
        {
          if (this.CheckIfUnitIsApplicableForTheValue(relatedAttribute) && relatedAttribute.Parent is DeviceParameter parent)
          {
            if (!string.IsNullOrEmpty(parent.UnitLabel))
              displayModeValueOfAttribute = displayModeValueOfAttribute + " " + parent.UnitLabel;
          }
        }
      }
      return displayModeValueOfAttribute;
    }

    /// <summary>
    /// Returns the parent DeviceParameter's unit label under the same id and applicability tests
    /// that GetDisplayModeValueOfAttribute uses to append it. Otherwise the result is the port's
    /// transform of an empty string, or empty when there is no port.
    /// </summary>
    private string GetUnitLabelOfAttribute(IAttribute relatedAttribute)
    {
      string unitLabelOfAttribute = string.Empty;
      if (this.KalaMVPmPort != null)
      {
        unitLabelOfAttribute = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, unitLabelOfAttribute);
        if (relatedAttribute.Id == "Value" || relatedAttribute.Id == "DisplayedValue" || relatedAttribute.Id == "DisplayedFactoryValue" || relatedAttribute.Id == "DisplayedMinValue" || relatedAttribute.Id == "DisplayedMaxValue" || relatedAttribute.Id == "Conf0Value" || relatedAttribute.Id == "DisplayedConf0Value")
        {
          if (this.CheckIfUnitIsApplicableForTheValue(relatedAttribute) && relatedAttribute.Parent is DeviceParameter parent && !string.IsNullOrEmpty(parent.UnitLabel))
            unitLabelOfAttribute = parent.UnitLabel;
        }
      }
      return unitLabelOfAttribute;
    }

    /// <summary>
    /// Mixed attributes, which can hold either a number or a named entry, take a unit only when
    /// their current text parses as a long. "120" gives true and a named entry gives false.
    /// Non-mixed attributes and null always give true.
    /// </summary>
    private bool CheckIfUnitIsApplicableForTheValue(IAttribute valueAttribute)
    {
      bool isUnitApplicable = true;
      if (valueAttribute is AbstractMixedAttribute)
        isUnitApplicable = long.TryParse(valueAttribute.AsString(), out long _);
      return isUnitApplicable;
    }

    /// <summary>
    /// Reads the attribute text straight from the custom parameter, with no port transform; the
    /// result is null when the parameter is null.
    /// </summary>
    protected override string GetDisplayModeValueOfAttribute(
      ICustomParameter deviceParameter,
      string attributeId)
    {
      string displayModeValue = null;
      if (deviceParameter != null)
        displayModeValue = deviceParameter.GetAttributeValue(attributeId);
      return displayModeValue;
    }

    /// <summary>
    /// Returns empty when the parameter is not a DeviceParameter, the port is missing, or the
    /// stored value is empty. Only then is the port's display transform skipped.
    /// </summary>
    protected override string GetDisplayValueOfCustomAttribute(
      ICustomParameter customParameter,
      string attributeId)
    {
      string displayValue = string.Empty;
      DeviceParameter deviceParameter = customParameter as DeviceParameter;
      if (deviceParameter != null && this.KalaMVPmPort != null && !string.IsNullOrEmpty(deviceParameter.GetAttributeValue(attributeId)))
        displayValue = this.KalaMVPmPort.TransformRealValueToDisplayValue(deviceParameter, attributeId);
      return displayValue;
    }

    /// <summary>
    /// Edit text is the base value converted by the port; without the port the base value is
    /// returned unchanged.
    /// </summary>
    protected override string GetEditModeValueOfAttribute(IAttribute relatedAttribute)
    {
      string editModeValueOfAttribute = base.GetEditModeValueOfAttribute(relatedAttribute);
      if (this.KalaMVPmPort != null)
        editModeValueOfAttribute = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, editModeValueOfAttribute);
      return editModeValueOfAttribute;
    }

    /// <summary>
    /// Custom parameters get their edit text only from the port, so the result is null without it.
    /// </summary>
    protected override string GetEditModeValueOfAttribute(
      ICustomParameter deviceParameter,
      string attributeId)
    {
      string editModeValue = null;
      if (this.KalaMVPmPort != null)
        editModeValue = this.KalaMVPmPort.GetEditModeValueOfAttribute(deviceParameter, attributeId);
      return editModeValue;
    }

    /// <summary>
    /// The step is computed in real units. The displayed text is converted to real, base increments
    /// it, and the result is converted back. Conf0Value borrows the step and range of its sibling
    /// Value attribute. If base returns null the unchanged real value is kept. If the displayed
    /// text cannot be converted, the old text is returned as is.
    /// </summary>
    protected override string GetEditModeIncrementedValue(
      IAttribute relatedAttribute,
      string oldEditModeValue)
    {
      string editModeIncrementedValue = oldEditModeValue;
      if (this.KalaMVPmPort != null)
      {
        string realValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, oldEditModeValue);
        if (realValue != null && relatedAttribute.Id == "Conf0Value")
        {
          IExtendedAttribute attribute = (relatedAttribute.Parent as ICustomParameter)?.GetAttribute("Value");
          if (attribute != null)
            editModeIncrementedValue = base.GetEditModeIncrementedValue(attribute, realValue) ?? realValue;
          editModeIncrementedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, editModeIncrementedValue);
        }
        else if (realValue != null)
        {
          editModeIncrementedValue = base.GetEditModeIncrementedValue(relatedAttribute, realValue) ?? realValue;
          editModeIncrementedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, editModeIncrementedValue);
        }
      }
      return editModeIncrementedValue;
    }

    /// <summary>
    /// Mirror of GetEditModeIncrementedValue with the base decrement. Conf0Value uses its sibling
    /// Value attribute, and unconvertible text is returned unchanged.
    /// </summary>
    protected override string GetEditModeDecrementedValue(
      IAttribute relatedAttribute,
      string oldEditModeValue)
    {
      string editModeDecrementedValue = oldEditModeValue;
      if (this.KalaMVPmPort != null)
      {
        string realValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, oldEditModeValue);
        if (realValue != null && relatedAttribute.Id == "Conf0Value")
        {
          IExtendedAttribute attribute = (relatedAttribute.Parent as ICustomParameter)?.GetAttribute("Value");
          if (attribute != null)
            editModeDecrementedValue = base.GetEditModeDecrementedValue(attribute, realValue) ?? realValue;
          editModeDecrementedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, editModeDecrementedValue);
        }
        else if (realValue != null)
        {
          editModeDecrementedValue = base.GetEditModeDecrementedValue(relatedAttribute, realValue) ?? realValue;
          editModeDecrementedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, editModeDecrementedValue);
        }
      }
      return editModeDecrementedValue;
    }

    /// <summary>
    /// The range check runs on the real value. The result is false when the port is missing or the
    /// displayed text cannot be converted.
    /// </summary>
    protected override bool IsValueInRangeOfAttribute(
      IAttribute relatedAttribute,
      string editModeValueToCheck)
    {
      bool valueInRangeOfAttribute = false;
      if (this.KalaMVPmPort != null)
      {
        editModeValueToCheck = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, editModeValueToCheck);
        if (editModeValueToCheck != null)
          valueInRangeOfAttribute = base.IsValueInRangeOfAttribute(relatedAttribute, editModeValueToCheck);
      }
      return valueInRangeOfAttribute;
    }

    /// <summary>
    /// Converts the edited text to a real value and writes it through base. Conf0Value is first
    /// range-checked against its sibling Value attribute; when the parent is not a custom parameter
    /// nothing is written. After a Conf0Value write, the parent's DisplayedConf0Value is refreshed
    /// with its unit label. Enumerable attributes use their displayed entry text, with the unit
    /// added only for numeric mixed values.
    /// </summary>
    protected override bool WriteEditModeValueToAttribute(
      object sender,
      IAttribute relatedAttribute,
      string newEditModeValue)
    {
      bool accepted = false;
      if (this.KalaMVPmPort != null)
      {
        newEditModeValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, newEditModeValue);
        if (newEditModeValue != null)
        {
          if (relatedAttribute.Id == "Conf0Value")
          {
            if (relatedAttribute.Parent is ICustomParameter parent)
            {
              IExtendedAttribute attribute = parent.GetAttribute("Value");
              accepted = base.IsValueInRangeOfAttribute(attribute, newEditModeValue);
            }
            if (accepted)
            {
              accepted = base.WriteEditModeValueToAttribute(sender, relatedAttribute, newEditModeValue);
              string displayedConf0Value = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, newEditModeValue);
              bool applicableForTheValue = this.CheckIfUnitIsApplicableForTheValue(relatedAttribute);
              DeviceParameter deviceParameter = relatedAttribute.Parent as DeviceParameter;
              if (relatedAttribute is IEnumerableAttribute && deviceParameter != null)
              {
                string enumDisplayedValue = relatedAttribute.AsDisplayedValue();
                if (relatedAttribute is AbstractMixedAttribute && applicableForTheValue)
                  enumDisplayedValue = enumDisplayedValue + " " + deviceParameter.UnitLabel;
                deviceParameter.DisplayedConf0Value = enumDisplayedValue;
              }
              else if (deviceParameter != null & applicableForTheValue && !string.IsNullOrEmpty(deviceParameter.UnitLabel))
                deviceParameter.DisplayedConf0Value = displayedConf0Value + " " + deviceParameter.UnitLabel;
            }
          }
          else
            accepted = base.WriteEditModeValueToAttribute(sender, relatedAttribute, newEditModeValue);
        }
      }
      return accepted;
    }

    /// <summary>
    /// Enumerable attributes get their raw value interpreted by a temporary attribute of the same
    /// data type and range, initialised with the current value. Numeric text is assigned as a value
    /// and other text as a displayed string. Exceptions are swallowed, so a rejected raw value
    /// leaves the temporary holding the current value. For non-enumerable attributes the temporary
    /// stays null, CheckIfUnitIsApplicableForTheValue(null) returns true, and the unit is appended
    /// whenever the label is non-empty.
    /// </summary>
    protected override string GetDisplayModeValueFromRawValue(
      IAttribute relatedAttribute,
      string rawValue)
    {
      string fromRawValue = base.GetDisplayModeValueFromRawValue(relatedAttribute, rawValue);
      IAttribute attribute = null;
      if (relatedAttribute is IEnumerableAttribute && relatedAttribute.DataType is DataType dataType)
      {
        attribute = dataType.InstantiateAttribute("temp", false, relatedAttribute.AsString());
        attribute.UpdateRange(dataType.GetRange());
        bool isNumeric = double.TryParse(rawValue, out double _);
        try
        {
          if (isNumeric && relatedAttribute is AbstractMixedAttribute)
            attribute.ChangeFrom(this, rawValue, true);
          else if (isNumeric)
            attribute.ChangeFrom(this, rawValue, true);
          else
            attribute.ChangeFromDisplayedString(this, rawValue, true);
        }
        catch (Exception)
        {
        }
        rawValue = attribute.AsDisplayedValue();
      }
      if (this.KalaMVPmPort != null)
      {
        fromRawValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, rawValue);
        if (this.CheckIfUnitIsApplicableForTheValue(attribute) && relatedAttribute.Parent is DeviceParameter parent && !string.IsNullOrEmpty(parent.UnitLabel))
          fromRawValue = fromRawValue + " " + parent.UnitLabel;
      }
      return fromRawValue;
    }

    /// <summary>
    /// Without the port the base conversion is returned; with it the port's transform of the raw
    /// value replaces it.
    /// </summary>
    protected override string GetEditModeValueFromRawValue(
      IAttribute relatedAttribute,
      string rawValue)
    {
      string valueFromRawValue = base.GetEditModeValueFromRawValue(relatedAttribute, rawValue);
      if (this.KalaMVPmPort != null)
        valueFromRawValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(relatedAttribute, rawValue);
      return valueFromRawValue;
    }

    /// <summary>
    /// Removes every occurrence of the unit label before converting, with no trimming. For example,
    /// "50 Hz" with label "Hz" passes "50 " to the port. Returns null without the port or a
    /// DeviceParameter parent.
    /// </summary>
    protected override string GetRawValueFromDisplayModeValue(
      IAttribute relatedAttribute,
      string displayModeValue)
    {
      string valueWithoutUnit = displayModeValue;
      string rawValue = null;
      if (this.KalaMVPmPort != null && relatedAttribute.Parent is DeviceParameter parent)
      {
        if (!string.IsNullOrEmpty(parent.UnitLabel))
          valueWithoutUnit = displayModeValue.Replace(parent.UnitLabel, string.Empty);
        rawValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, valueWithoutUnit);
      }
      return rawValue;
    }

    /// <summary>
    /// Strips the unit label and trims, so "50 Hz" becomes "50" before the port converts it.
    /// Returns null for non-DeviceParameter inputs or when the port is missing.
    /// </summary>
    protected override string GetRawValueFromDisplayModeValue(
      ICustomParameter customParameter,
      string attributeId,
      string displayModeValue)
    {
      string rawValueFromDisplayModeValue = null;
      if (customParameter is DeviceParameter deviceParameter)
      {
        if (!string.IsNullOrEmpty(deviceParameter.UnitLabel))
          displayModeValue = displayModeValue.Replace(deviceParameter.UnitLabel, string.Empty).Trim();
        if (this.KalaMVPmPort != null)
          rawValueFromDisplayModeValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(deviceParameter, attributeId, displayModeValue);
      }
      return rawValueFromDisplayModeValue;
    }

    /// <summary>
    /// Conversion relies entirely on the port; the result is null without it.
    /// </summary>
    protected override string GetRawValueFromEditModeValue(
      ICustomParameter deviceParameter,
      string attributeId,
      string editModeValue)
    {
      string rawValue = null;
      if (this.KalaMVPmPort != null)
        rawValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(deviceParameter, attributeId, editModeValue);
      return rawValue;
    }

    /// <summary>
    /// The base result is computed first and then replaced by the port conversion whenever the port
    /// exists.
    /// </summary>
    protected override string GetRawValueFromEditModeValue(
      IAttribute relatedAttribute,
      string editModeValue)
    {
      string rawValue = base.GetRawValueFromEditModeValue(relatedAttribute, editModeValue);
      if (this.KalaMVPmPort != null)
        rawValue = this.KalaMVPmPort.TransformDisplayedValueToRealValue(relatedAttribute, editModeValue);
      return rawValue;
    }

    /// <summary>
    /// Delegates to the port using the attribute's parent and id. The result is null for a null
    /// attribute, a missing port, or a parent that is not a custom parameter.
    /// </summary>
    protected override string GetPercentageModeValueOfAttribute(IAttribute relatedAttribute)
    {
      string percentageModeValue = null;
      if (relatedAttribute != null)
        percentageModeValue = this.KalaMVPmPort?.GetPercentageModeValueOfAttribute(relatedAttribute.Parent as ICustomParameter, relatedAttribute.Id);
      return percentageModeValue;
    }

    protected override string GetPercentageModeValueOfAttribute(
      ICustomParameter parameter,
      string attributeId)
    {
      string percentageModeValue = null;
      if (this.KalaMVPmPort != null)
        percentageModeValue = this.KalaMVPmPort.GetPercentageModeValueOfAttribute(parameter, attributeId);
      return percentageModeValue;
    }

    /// <summary>
    /// Resets the process flag and snapshots the modified attributes for use after apply. The first
    /// attribute whose parent counts as process-related sets the flag attribute to "true" and stops
    /// the scan; if none qualifies, the attribute is set to "false". Base is consulted only when
    /// something is modified; with an empty list this returns true directly.
    /// </summary>
    protected override bool OnBeforeApplyActionRequest()
    {
      this.m_ProcessParametersHaveChanged = false;
      this.m_ListOfModifiedAttributesBeforeAction = this.GetListOfModifiedParameters();
      foreach (IAttribute attributesBeforeAction in this.m_ListOfModifiedAttributesBeforeAction)
      {
        if (attributesBeforeAction.Parent != null && attributesBeforeAction.Parent.Id != null)
        {
          string id = attributesBeforeAction.Parent.Id;
          // The regex is unanchored, so any id containing P followed by 0 or 1 and two digits
          // matches, such as "P107" or "AP015X". The grandparent check assumes each parent has a
          // parent.
          if (new Regex("[P][0-1][0-9][0-9]").IsMatch(id) || id.Equals("IOSA") || id.Equals("CIO2") || id.Equals("IoScanParameter") || attributesBeforeAction.Parent.Parent.Id.Equals("IOScanningConfiguration"))
          {
            if (this.m_ProcessParameterModAttr == null)
              this.m_ProcessParameterModAttr = this.m_SystemDeviceBrick.ExtraDataParametersManager.GetAttribute(ProcessParameterModifiedAttributePath);
            if (this.m_ProcessParameterModAttr != null)
            {
              this.m_ProcessParameterModAttr.ChangeFrom(this, "true", true);
              this.m_ProcessParametersHaveChanged = true;
              Trace.WriteLine(" XYZ offline build :: OnBeforeApplyActionRequest true");
              break;
            }
          }
        }
      }
      if (!this.m_ProcessParametersHaveChanged)
      {
        if (this.m_ProcessParameterModAttr == null)
          this.m_ProcessParameterModAttr = this.m_SystemDeviceBrick.ExtraDataParametersManager.GetAttribute(ProcessParameterModifiedAttributePath);
        if (this.m_ProcessParameterModAttr != null)
        {
          this.m_ProcessParameterModAttr.ChangeFrom(this, "false", true);
          Trace.WriteLine(" XYZ offline build :: OnBeforeApplyActionRequest false");
        }
      }
      return this.m_ListOfModifiedAttributesBeforeAction.Count > 0 ? base.OnBeforeApplyActionRequest() : true;
    }

    /// <summary>
    /// Only matters while the drive runs a motor, DC injection or autotune. Then any modified
    /// attribute in the Ethernet basic or advanced lists, or one the port reports as mutable,
    /// blocks the apply and shows a message. The refusal only happens when a function manager is
    /// present to show it.
    /// </summary>
    private bool IsApplyActionAllowed()
    {
      bool allowed = true;
      if (this.IsDriveInRunMode())
      {
        bool restrictedParameterModified = false;
        foreach (IAttribute attribute in this.GetListOfModifiedParameters())
        {
          if (this.KalaMVPmPort != null)
          {
            if (this.KalaMVPmPort.GetEthernetBasicList != null && this.KalaMVPmPort.GetEthernetBasicList.Contains(attribute.Parent.Id))
            {
              restrictedParameterModified = true;
              break;
            }
            if (this.KalaMVPmPort.GetEthernetAdvanceList != null && this.KalaMVPmPort.GetEthernetAdvanceList.Contains(attribute.Parent.Id))
            {
              restrictedParameterModified = true;
              break;
            }
            if (this.KalaMVPmPort.IsMutableParameter(attribute))
            {
              restrictedParameterModified = true;
              break;
            }
          }
        }
        if (this.m_SystemDeviceBrick != null && this.m_SystemDeviceBrick.functionManager != null & restrictedParameterModified)
        {
          // Sets the resource culture before the strings are read, so the dialog text follows the
          // UI culture.
          CultureInfo uiCulture = this.kernel.ServicesManager.GetUICulture();
          if (uiCulture != null)
            CybeVik.Properties.Resources.Culture = uiCulture;
          MsgConf msgConf = new MsgConf(MsgIco.Quest, MsgStyle.FullScreenWithBorder, MsgBt.Ys_No, CybeVik.Properties.Resources.Message_Title_Apply_Action);
          List<string> msgLines = new List<string>()
          {
            CybeVik.Properties.Resources.Message_ModificationNotAllowed
          };
          this.m_SystemDeviceBrick.functionManager.DisplayMessageDialogBox(msgConf, msgLines);
          allowed = false;
        }
      }
      return allowed;
    }

    /// <summary>
    /// When allowed, pre-applies every modified network attribute individually and then runs the
    /// base apply. Security policy parameters are pushed next, and online Ethernet file downloads
    /// follow. Finally the offline configuration counter is reset and ModifiedCV is cleaned up. The
    /// returned value is the base apply result; download failures only show a dialog.
    /// </summary>
    protected override bool OnApplyActionRequest()
    {
      bool applied = false;
      if (this.IsApplyActionAllowed())
      {
        List<ICustomParameter> listOfModifiedCustomParameters = this.GetListOfModifiedCustomParameters();
        bool ethernetBasicModified = false;
        bool ethernetAdvancedModified = false;
        List<IAttribute> modifiedParameters = this.GetListOfModifiedParameters();
        bool deviceNameUpdated = false;
        // One attribute can match several lists, in which case ApplyChanges and the ModifiedCV
        // copy run once per matching list.
        foreach (IAttribute modifiedAttribute in modifiedParameters)
        {
          // deviceNameUpdated makes the device name rebuild from the PAN registers run at most once per apply,
          // however many PAN parameters changed.
          if (!deviceNameUpdated && modifiedAttribute.Parent.Id.Contains("PAN"))
          {
            this.UpdateDeviceNameToEnvModel();
            deviceNameUpdated = true;
          }
          // Every SystemName change is forwarded, unlike the PAN rebuild, which is limited to one
          // per apply.
          if (modifiedAttribute.Parent.Id.Contains("SystemName"))
            this.ActionRequestHandler.UpdateDeviceNameToEnvModel(modifiedAttribute.AsString());
          if (this.KalaMVPmPort?.GetEthernetBasicList != null && this.KalaMVPmPort.GetEthernetBasicList.Contains(modifiedAttribute.Parent.Id))
          {
            ethernetBasicModified = true;
            modifiedAttribute.ApplyChanges();
            if (modifiedAttribute is IExtendedAttribute extendedAttribute1 && extendedAttribute1.GetProperty(PropertyModifiedcv) is IAttribute property1)
              property1.ChangeFrom(this, modifiedAttribute.Modified, true);
          }
          if (this.KalaMVPmPort?.GetEthernetAdvanceList != null && this.KalaMVPmPort.GetEthernetAdvanceList.Contains(modifiedAttribute.Parent.Id))
          {
            ethernetAdvancedModified = true;
            modifiedAttribute.ApplyChanges();
            if (modifiedAttribute is IExtendedAttribute extendedAttribute2 && extendedAttribute2.GetProperty(PropertyModifiedcv) is IAttribute property2)
              property2.ChangeFrom(this, modifiedAttribute.Modified, true);
          }
          if (modifiedAttribute != null && this.KalaMVPmPort?.GetProfinetParametersList != null && this.KalaMVPmPort.GetProfinetParametersList.Contains(modifiedAttribute.Parent.Id))
          {
            modifiedAttribute.ApplyChanges();
            if (modifiedAttribute is IExtendedAttribute extendedAttribute3 && extendedAttribute3.GetProperty(PropertyModifiedcv) is IAttribute property)
              property.ChangeFrom(this, modifiedAttribute.Modified, true);
          }
          if (this.KalaMVPmPort?.GetEthernetDeviceParametersBasicList != null && this.KalaMVPmPort.GetEthernetDeviceParametersBasicList.Contains(modifiedAttribute.Parent.Id))
          {
            modifiedAttribute.ApplyChanges();
            if (modifiedAttribute is IExtendedAttribute extendedAttribute4 && extendedAttribute4.GetProperty(PropertyModifiedcv) is IAttribute property3)
              property3.ChangeFrom(this, modifiedAttribute.Modified, true);
            // In direct mode ModifiedPS records whether the displayed value now differs from the
            // factory value. In other modes it is cleared.
            if (modifiedAttribute.Parent is IParameter parent && parent.GetAttribute("ModifiedPS") is IAttribute modifiedPsAttribute)
            {
              if (this.dtmMode == DirectMode)
              {
                if (parent.GetAttribute("FactoryValue") is IAttribute factoryValueAttribute)
                {
                  bool fValue = this.IsDifferentFromFactoryValue(factoryValueAttribute, modifiedAttribute.AsDisplayedValue());
                  modifiedPsAttribute.ChangeFrom(this, fValue, true);
                }
              }
              else
                modifiedPsAttribute.ChangeFrom(this, false, true);
            }
          }
        }
        // Base apply runs after the per-list pre-applies and before the security policy push,
        // which then removes the applied security parameters from the modified list.
        bool result = base.OnApplyActionRequest();
        this.ManageSecurityParameterUpdate(listOfModifiedCustomParameters);
        // Downloads require both online synchronisation and the Ethernet file configuration in the
        // device model; offline, only the counter reset below applies.
        IConfiguration configuration = this.DeviceParameterModel?.GetConfiguration("EtherNetFileRelatedParameters");
        if (this.IsOnline() && configuration != null)
        {
          DeviceBrick element = this.kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceBrickPath);
          object[] ePromReadyResult;
          bool ePromReady;
          // The embedded Ethernet file is sent only when the device reports its EEPROM ready.
          // Otherwise an apply-failed dialog is shown and nothing is downloaded.
          if (ethernetBasicModified)
          {
            ePromReadyResult = null;
            ePromReady = false;
            if (element != null && element.SynchronousServiceExists(WaitForEPromReadyStatusService))
              ePromReadyResult = element.ExecuteSynchronousDeviceService(WaitForEPromReadyStatusService, (object[]) null);
            if (ePromReadyResult != null && ePromReadyResult.Length != 0)
              bool.TryParse(ePromReadyResult[0].ToString(), out ePromReady);
            if (ePromReady)
            {
              string filePathStr = null;
              string key = null;
              IParameter encoderFileParameter = configuration?.GetParameter("Ethernet_Embedded_EncoderFile_Name");
              if (encoderFileParameter != null)
                key = encoderFileParameter.GetAttribute("Value").AsString();
              IParameter filePathParameter = configuration?.GetParameter("Ethernet_Embedded_File_Path");
              if (filePathParameter != null)
                filePathStr = filePathParameter.GetAttribute("Value").AsString();
              // In downgraded communication the file key is replaced by a fixed key chosen from
              // the compatibility mode. Other mode values keep the key read from the
              // configuration.
              if (this.DowngradedCom())
              {
                switch (this.DowngradedMode())
                {
                  case _DRIVE_LESS_CMPT_MODE:
                    key = "EthernetEmb";
                    break;
                  case _DRIVE_SUPR_CMPT_MODE:
                    key = "EthernetEmbV2";
                    break;
                }
              }
              // File content is fetched by key; the download is skipped only when no path
              // parameter is configured.
              byte[] fileContent = DeviceParameterModel.GetFileContent(key, "V1", "");
              if (filePathStr != null)
                this.DownloadEthernetFile(fileContent, "Proc:/Mod" + filePathStr, true);
            }
            else
              this.m_SystemDeviceBrick.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.FullScreenWithBorder, MsgBt.Ys_No, CybeVik.Properties.Resources.APPLY_FAILED_HEADER), new List<string>()
              {
                CybeVik.Properties.Resources.APPLY_FAILED_TEXT
              });
          }
          // Reset so the advanced-slot path does its own readiness query instead of reusing the
          // embedded result.
          ePromReadyResult = null;
          ePromReady = false;
          if (ethernetAdvancedModified && this.IsOnline())
          {
            if (element != null && element.SynchronousServiceExists(WaitForEPromReadyStatusService))
              ePromReadyResult = element.ExecuteSynchronousDeviceService(WaitForEPromReadyStatusService, (object[]) null);
            if (ePromReadyResult != null && ePromReadyResult.Length != 0)
              bool.TryParse(ePromReadyResult[0].ToString(), out ePromReady);
            if (ePromReady)
            {
              string filePathStr = null;
              string key = null;
              IParameter encoderFileParameter = configuration.GetParameter("Ethernet_SlotC_EncoderFile_Name");
              if (encoderFileParameter != null)
                key = encoderFileParameter.GetAttribute("Value").AsString();
              IParameter filePathParameter = configuration.GetParameter("Ethernet_SlotC_File_Path");
              if (filePathParameter != null)
                filePathStr = filePathParameter.GetAttribute("Value").AsString();
              byte[] fileContent = DeviceParameterModel.GetFileContent(key, "V1", "");
              if (filePathStr != null)
                this.DownloadEthernetFile(fileContent, "Proc:/Mod" + filePathStr, false);
            }
            else
              this.m_SystemDeviceBrick.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.FullScreenWithBorder, MsgBt.Ys_No, CybeVik.Properties.Resources.APPLY_FAILED_HEADER), new List<string>()
              {
                CybeVik.Properties.Resources.APPLY_FAILED_TEXT
              });
          }
        }
        // Offline basic Ethernet changes reset the configuration counter instead of downloading a
        // file.
        if (!this.IsOnline() & ethernetBasicModified)
          this.ResetDeviceConfigurationCounter();
        // ModifiedCV properties are cleared only when the post-apply list is empty, using the
        // snapshot from OnBeforeApplyActionRequest.
        List<IAttribute> parametersAfterAction = this.GetListOfModifiedParameters();
        if (this.dtmMode != DirectMode)
          this.UpdateModifiedCvPropertyOfAttribute(parametersAfterAction, this.m_ListOfModifiedAttributesBeforeAction);
        applied = result;
      }
      return applied;
    }

    private void UpdateDeviceName(string name)
    {
      this.ActionRequestHandler?.UpdateDeviceNameToEnvModel(name);
    }

    /// <summary>
    /// Handles modified security policy parameters. The id picks the slot, and any other id
    /// defaults to SerialCOM. Online, SerialCOM parameters are neither applied nor rejected, and
    /// the other slots are applied only if the secure service accepts them. Offline, all are
    /// applied locally. Applied parameters leave the modified list and rejected ones have their
    /// changes cancelled.
    /// </summary>
    private void ManageSecurityParameterUpdate(
      List<ICustomParameter> customParameters)
    {
      List<ICustomParameter> appliedParameters = new List<ICustomParameter>();
      List<ICustomParameter> rejectedParameters = new List<ICustomParameter>();
      foreach (ICustomParameter customParameter in customParameters)
      {
        if (this.KalaMVPmPort != null && this.KalaMVPmPort.GetSecurityParams != null && this.KalaMVPmPort.GetSecurityParams.Contains(customParameter.Id) && customParameter is CALSecurityPolicyParameters calParameter)
        {
          SlotId slotId = SlotId.SerialCOM;
          if (calParameter.Id == "SecurityPolicyPrm")
            slotId = SlotId.Modbusprm;
          else if (calParameter.Id == "SecurityPolicyPrmOption")
            slotId = SlotId.Modbusparam;
          if (this.IsOnline())
          {
            if (slotId != SlotId.SerialCOM)
            {
              if (this.SetChannelAndUserPolicy(slotId, calParameter))
              {
                calParameter.ApplyAttributeChanges();
                appliedParameters.Add(customParameter);
              }
              else
                rejectedParameters.Add(customParameter);
            }
          }
          else
          {
            calParameter.ApplyAttributeChanges();
            appliedParameters.Add(customParameter);
          }
        }
      }
      if (appliedParameters.Count > 0)
        this.RemoveAppliedParametersFromModifiedList(appliedParameters);
      if (rejectedParameters.Count <= 0)
        return;
      this.CancelCustomParametersModification(rejectedParameters);
    }

    /// <summary>
    /// Returns false when the secure connection service is not registered or the channel policy
    /// call does not return true. When security is enabled and the policy changed, success depends
    /// on the user policy call. Otherwise the six credential attributes are reverted and the call
    /// counts as success.
    /// </summary>
    private bool SetChannelAndUserPolicy(SlotId slotId, CALSecurityPolicyParameters calParameter)
    {
      bool flag = false;
      if (calParameter != null && this.kernel.ServicesManager.SynchronousServiceRegistered("SecureConnectManagerService"))
      {
        bool securityEnabled = calParameter.SecurityEnabled;
        object[] channelPolicyResult = this.kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService", "SetSecureChannelPolicy", securityEnabled, slotId);
        if (channelPolicyResult != null && channelPolicyResult.Length != 0 && channelPolicyResult[0] is bool channelPolicySet && channelPolicySet)
        {
          // Built from the parameter's pending values before the check below, though it is sent
          // only in the security-enabled, policy-modified case.
          CredentialRules credentialRules = new CredentialRules()
          {
            MinimumLength = calParameter.MinimumLength,
            PasswordHistory = calParameter.PasswordHistory,
            SpecialCharacter = calParameter.SpecialCharacter,
            NumericCharacters = calParameter.NumericCharacters,
            AlphaCharacters = calParameter.AlphaCharacters,
            PolicyMode = calParameter.PolicyMode
          };
          if (securityEnabled && calParameter.HasPolicyModified())
          {
            object[] userPolicyResult = this.kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService", "SetSecureUserPolicy", credentialRules, slotId);
            flag = userPolicyResult != null && userPolicyResult.Length != 0 && userPolicyResult[0] is bool userPolicySet && userPolicySet;
          }
          else
          {
            calParameter.CancelAttributeChanges("PolicyMode");
            calParameter.CancelAttributeChanges("PasswordHistory");
            calParameter.CancelAttributeChanges("SpecialCharacter");
            calParameter.CancelAttributeChanges("NumericCharacters");
            calParameter.CancelAttributeChanges("AlphaCharacters");
            calParameter.CancelAttributeChanges("MinimumLength");
            flag = true;
          }
        }
      }
      return flag;
    }

    /// <summary>
    /// Resets only when no communication protocol is active and the project is not a saved one. The
    /// counter parameter is resolved lazily and shared with DownloadEthernetFile.
    /// </summary>
    private void ResetDeviceConfigurationCounter()
    {
      if (this.KalaMVPmPort != null && this.m_SystemDeviceBrick != null && this.m_SystemDeviceBrick.ProtocolsManager != null && this.m_SystemDeviceBrick.ProtocolsManager.GetActiveProtocol() == null && !this.KalaMVPmPort.IsSavedProject())
      {
        if (this.m_ConfigStateParameter == null && this.DeviceParameterModel != null)
        {
          string configurationName = "DeviceConfigStateManagement";
          this.m_ConfigStateParameter = this.DeviceParameterModel.GetConfiguration(configurationName).GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
        }
        this.m_ConfigStateParameter?.ResetToDefaultValue();
      }
    }

    /// <summary>
    /// Returns false when there is no system brick; otherwise reads the DowngradedCom attribute as
    /// a boolean.
    /// </summary>
    private bool DowngradedCom()
    {
      bool downgradedCom = false;
      if (this.m_SystemDeviceBrick != null)
        downgradedCom = (this.m_SystemDeviceBrick.ExtraDataParametersManager.GetElement(DowngradedComPath) as IAttribute).AsBoolean();
      return downgradedCom;
    }

    /// <summary>
    /// Empty when there is no system brick or the path does not resolve to an attribute. An empty
    /// result matches neither compatibility mode in the apply switch.
    /// </summary>
    private string DowngradedMode()
    {
      string downgradedMode = string.Empty;
      if (this.m_SystemDeviceBrick != null)
      {
        if (!(this.m_SystemDeviceBrick.ExtraDataParametersManager.GetElement(DowngradedModePath) is IAttribute element))
          return downgradedMode;
        downgradedMode = element.AsString();
      }
      return downgradedMode;
    }

    /// <summary>
    /// Writes the buffer to the device path through the protocols manager's DownloadFile service.
    /// The service result must hold at least two elements, a success flag and an error text;
    /// anything shorter counts as failure. On success an embedded file's MD5 becomes the Ethernet
    /// signature and the configuration counters are cleared. On failure an interruption screen is
    /// shown. Nothing happens when there is no protocols manager.
    /// </summary>
    private void DownloadEthernetFile(byte[] bufferToDownload, string filePath, bool isEmbedded)
    {
      bool result = false;
      string errorText = null;
      FileTransferArgs fileTransferArgs = new FileTransferArgs()
      {
        FileOpenMode = "w",
        FilePath = filePath,
        OperationAborted = false,
        DataToTransfer = bufferToDownload
      };
      if (this.m_SystemDeviceBrick?.ProtocolsManager != null)
      {
        object[] transferResult = this.m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService("DownloadFile", fileTransferArgs);
        if (transferResult != null && transferResult.Length > 1)
        {
          bool.TryParse(transferResult[0].ToString(), out result);
          if (!result)
            errorText = transferResult[1] as string;
        }
        if (result)
        {
          if (this.m_ConfigStateParameter == null && this.DeviceParameterModel != null)
          {
            string configurationName = "DeviceConfigStateManagement";
            this.m_ConfigStateParameter = this.DeviceParameterModel.GetConfiguration(configurationName).GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
          }
          if (this.m_ConfigStateParameter != null)
          {
            if (isEmbedded)
            {
              // BitConverter.ToString renders the 16-byte hash as upper-case hex pairs joined by
              // hyphens, and this text is stored as the signature.
              string stringLower = BitConverter.ToString(MD5.Create().ComputeHash(bufferToDownload));
              DeviceConfigStateCounterUtility.UpdateEthernetSignature(this.m_ConfigStateParameter, stringLower, DeviceConfigStateCounterUtility.StateOperation.Configure);
            }
            DeviceConfigStateCounterUtility.UpdateDeviceConfigCounters(this.kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceBrickPath), DeviceConfigStateCounterUtility.StateOperation.Clear);
            return;
          }
        }
        else
        {
          this.DisplayModalDialogBox("TransferInterruptionDangerScreen", false, null);
          if (!string.IsNullOrEmpty(errorText))
            Trace.WriteLine("FMP: DownloadEthernetFile status : " + errorText);
        }
      }
    }

    /// <summary>
    /// Compares displayed text exactly. An empty or null value, or a missing factory attribute,
    /// counts as not different.
    /// </summary>
    private bool IsDifferentFromFactoryValue(IAttribute attribute, string value)
    {
      bool isDifferent = false;
      if (attribute != null && !string.IsNullOrEmpty(value))
        isDifferent = attribute.AsDisplayedValue() != value;
      return isDifferent;
    }

    /// <summary>
    /// Online means the synchro mode attribute reads exactly "YES"; a missing attribute counts as
    /// offline.
    /// </summary>
    private bool IsOnline()
    {
      bool isOnline = false;
      if (this.synchroModeAttr != null && this.synchroModeAttr.AsString() == "YES")
        isOnline = true;
      return isOnline;
    }

    /// <summary>
    /// Running means motor running, DC injection or autotune is true. If any of the three
    /// attributes is missing, the drive is treated as not running.
    /// </summary>
    private bool IsDriveInRunMode()
    {
      bool inRunMode = false;
      IParametersManagerPort parameterManagerPort = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").parameterManagerPort;
      if (parameterManagerPort != null)
      {
        this.m_MotorRunning = parameterManagerPort.GetAttribute(MotorRunning);
        this.m_DcInjection = parameterManagerPort.GetAttribute(DcInjectionRunning);
        this.m_AutotuneRunning = parameterManagerPort.GetAttribute(AutoTuneRunning);
        if (this.m_MotorRunning != null && this.m_DcInjection != null && this.m_AutotuneRunning != null)
          inRunMode = this.m_MotorRunning.AsBoolean() || this.m_DcInjection.AsBoolean() || this.m_AutotuneRunning.AsBoolean();
      }
      return inRunMode;
    }

    /// <summary>
    /// Uses the first registered functions manager and casts the first element of its dialog result
    /// to int. Returns 0 when no functions manager exists.
    /// </summary>
    private int DisplayModalDialogBox(string panelId, bool showBorder, params object[] userData)
    {
      int dialogResult = 0;
      IList<FunctionsManagerBrick> elements = this.kernel.ElementsProvider.GetElements<FunctionsManagerBrick>();
      if (elements.Count > 0)
      {
        FunctionsManagerBrick functionsManagerBrick = elements[0];
        dialogResult = (int) (showBorder ? functionsManagerBrick.DisplayComplexDialogBox(panelId, userData) : functionsManagerBrick.DisplayComplexDialogBoxNoBorder(panelId, userData))[0];
      }
      return dialogResult;
    }

    /// <summary>
    /// Attributes whose id starts with "Bit" are always persistable, even when the base says
    /// otherwise.
    /// </summary>
    protected override bool IsPersistable(
      IAttribute relatedAttribute,
      IConfiguration configuration)
    {
      bool isPersistable = base.IsPersistable(relatedAttribute, configuration);
      if (!isPersistable && relatedAttribute.Id.StartsWith("Bit"))
        isPersistable = true;
      return isPersistable;
    }

    /// <summary>
    /// In direct mode, changes to network or pump parameters, and any change during an import, take
    /// a short path. Persistable changes either mark a delayed notification or update blocked mode,
    /// and process-parameter flagging is skipped. All other changes to the Value of a process
    /// parameter set the process-modified attribute to "true" before base handling.
    /// </summary>
    protected override void OnAttributeValueChanged(
      object sender,
      IAttribute relatedAttribute,
      bool persistedValueChanged)
    {
      bool executingImport = this.m_ExecutingImport?.AsBoolean() ?? false;
      if (this.dtmMode == DirectMode && this.KalaMVPmPort != null)
      {
        bool isNetworkOrPumpParameter = (this.KalaMVPmPort.GetEthernetAdvanceList != null && this.KalaMVPmPort.GetEthernetAdvanceList.Contains(relatedAttribute.Parent.Id)) || (this.KalaMVPmPort.GetEthernetBasicList != null && this.KalaMVPmPort.GetEthernetBasicList.Contains(relatedAttribute.Parent.Id)) || (this.KalaMVPmPort.GetPumpProtectionList != null && this.KalaMVPmPort.GetPumpProtectionList.Contains(relatedAttribute.Parent.Id)) || (this.KalaMVPmPort.GetPumpFunctionsList != null && this.KalaMVPmPort.GetPumpFunctionsList.Contains(relatedAttribute.Parent.Id)) || (this.KalaMVPmPort.GetProfinetParametersList != null && this.KalaMVPmPort.GetProfinetParametersList.Contains(relatedAttribute.Parent.Id)) || (this.KalaMVPmPort.GetEthernetDeviceParametersBasicList != null && this.KalaMVPmPort.GetEthernetDeviceParametersBasicList.Contains(relatedAttribute.Parent.Id));
        if (isNetworkOrPumpParameter | executingImport)
        {
          if (relatedAttribute != null)
          {
            // A persisted parameter's owning configuration is its own parent. Otherwise the
            // attribute's parent is treated as the configuration, and becomes null if it is not
            // one.
            IConfiguration configuration = relatedAttribute.Parent is IParameter parent && parent.Persisted ? parent.Parent as IConfiguration : relatedAttribute.Parent as IConfiguration;
            if (this.IsPersistable(relatedAttribute, configuration))
            {
              // A persisted-value change during delayed notifications is only recorded for later.
              // A non-persisted change updates the blocked mode at once.
              if (persistedValueChanged && this.DelayNotificationsToContainer)
                this.valueChangedWhenNotificationDelayed = true;
              if (!persistedValueChanged)
                this.ManageBlockedMode(relatedAttribute);
            }
          }
          base.OnAttributeValueChanged(sender, relatedAttribute, persistedValueChanged);
          return;
        }
      }
      if (new Regex("[P][0-1][0-9][0-9]").IsMatch(relatedAttribute.Parent.Id))
      {
        if (this.m_ProcessParameterModAttr == null)
          this.m_ProcessParameterModAttr = this.m_SystemDeviceBrick.ExtraDataParametersManager.GetAttribute(ProcessParameterModifiedAttributePath);
        if (this.m_ProcessParameterModAttr != null && relatedAttribute.Id == "Value")
        {
          this.m_ProcessParameterModAttr.ChangeFrom(this, "true", true);
          Trace.WriteLine(" XYZ offline build :: OnAttributeValueChanged true " + relatedAttribute.Parent.Id);
        }
      }
      base.OnAttributeValueChanged(sender, relatedAttribute, persistedValueChanged);
    }

    /// <summary>
    /// For security policy parameters, persistable attribute changes refresh blocked mode using
    /// whether any policy attribute is still modified. A change that leaves the attribute
    /// unmodified during delayed notifications is recorded for later.
    /// </summary>
    protected override void OnAttributeValueChanged(
      ICustomParameter customParameter,
      string attributeId)
    {
      if (this.KalaMVPmPort != null && this.KalaMVPmPort.GetSecurityParams != null && customParameter != null && this.KalaMVPmPort.GetSecurityParams.Contains(customParameter.Id) && customParameter is CALSecurityPolicyParameters calParameter)
      {
        bool fModifiedAttribute = calParameter.IsAttributeModified(attributeId);
        if (this.IsPersistable(attributeId, customParameter.Parent as IConfiguration))
        {
          if (!fModifiedAttribute && this.DelayNotificationsToContainer)
            this.valueChangedWhenNotificationDelayed = true;
          this.ManageBlockedMode(customParameter, attributeId, calParameter.HasModifiedAttributes());
        }
      }
      base.OnAttributeValueChanged(customParameter, attributeId);
    }

    /// <summary>
    /// When process parameters changed in this apply, the configuration-changed and
    /// modification-done bits are added to whatever base reports.
    /// </summary>
    protected override TypeOfDatasetChange GetTypeOfDatasetChange()
    {
      TypeOfDatasetChange typeOfDatasetChange = base.GetTypeOfDatasetChange();
      if (this.m_ProcessParametersHaveChanged)
        typeOfDatasetChange |= TypeOfDatasetChange.ConfigurationChanged | TypeOfDatasetChange.ModificationDone;
      return typeOfDatasetChange;
    }

    /// <summary>
    /// Re-asserts the process-modified attribute before and after base completion, and raises
    /// OnParameterChanged after it. These steps run only when OnBeforeApplyActionRequest found a
    /// process parameter.
    /// </summary>
    protected override bool OnAfterApplyActionRequest()
    {
      if (this.m_ProcessParametersHaveChanged)
      {
        this.m_ProcessParameterModAttr.ChangeFrom(this, "true", true);
        Trace.WriteLine(" XYZ offline build :: OnAfterApplyActionRequest true");
      }
      bool succeeded = base.OnAfterApplyActionRequest();
      if (this.m_ProcessParametersHaveChanged)
      {
        this.m_ProcessParameterModAttr.ChangeFrom(this, "true", true);
        Trace.WriteLine(" XYZ offline build :: OnAfterApplyActionRequest true");
        this.NotifyToFDTOnParameterChanged();
      }
      return succeeded;
    }

    /// <summary>
    /// Acts only when nothing is left modified after an action. For each persistable attribute from
    /// the pre-action snapshot, checked against the RAM configuration, it clears ModifiedCV on the
    /// linked parameter's property. It then recomputes ModifiedEx as ModifiedFS or ModifiedCV.
    /// </summary>
    private void UpdateModifiedCvPropertyOfAttribute(
      List<IAttribute> listofParametersAfterAction,
      List<IAttribute> listofParametersBeforeAction)
    {
      if (listofParametersAfterAction != null && listofParametersAfterAction.Count == 0 && listofParametersBeforeAction != null && this.DeviceParameterModel != null)
      {
        IConfiguration configuration = this.DeviceParameterModel.GetConfiguration("RAM");
        foreach (IAttribute attribute in listofParametersBeforeAction)
        {
          if (attribute != null && this.IsPersistable(attribute, configuration))
          {
            IExtendedAttribute extendedAttribute = attribute as IExtendedAttribute;
            IParameter parameterOfLinkedAttributed = ParametersHelper.GetParameterOfLinkedAttributed(this.DeviceParameterModel.GetConfiguration("RAM"), attribute);
            if (extendedAttribute != null)
            {
              IAttribute attributeProperty = ParametersHelper.GetAttributeProperty(parameterOfLinkedAttributed, extendedAttribute, PropertyModifiedcv);
              if (attributeProperty != null)
                attributeProperty.ChangeFrom(this, false, true);
              if (attributeProperty != null && extendedAttribute.GetProperty(PropertyModifiedfs) is IAttribute property && extendedAttribute.GetProperty(PropertyModifiedex) is IAttribute modifiedExProperty)
                modifiedExProperty.ChangeFrom(this, property.AsBoolean() || attributeProperty.AsBoolean(), true);
            }
          }
        }
      }
    }

    /// <summary>
    /// Returns false without a system brick. Otherwise it raises IsCancelApplied and suspends FDT
    /// notification while base cancels and ModifiedCV is cleaned up. It then rebuilds the device
    /// name from the restored PAN registers before re-enabling notification and lowering the flag.
    /// </summary>
    protected override bool OnCancelActionRequest()
    {
      if (this.m_SystemDeviceBrick == null)
        return false;
      IAttribute attribute1 = this.m_SystemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(IsCancelApplied);
      if (attribute1 != null)
        attribute1.ChangeFrom(this, true, true);
      this.m_SystemDeviceBrick.NotifyFDTEnabled = false;
      List<IAttribute> attributesBeforeAction = this.GetListOfModifiedParameters();
      bool cancelled = base.OnCancelActionRequest();
      List<IAttribute> attributesAfterAction = this.GetListOfModifiedParameters();
      if (this.dtmMode != DirectMode)
        this.UpdateModifiedCvPropertyOfAttribute(attributesAfterAction, attributesBeforeAction);
      this.UpdateDeviceNameToEnvModel();
      this.m_SystemDeviceBrick.NotifyFDTEnabled = true;
      IAttribute attribute2 = this.m_SystemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(IsCancelApplied);
      if (attribute2 != null)
        attribute2.ChangeFrom(this, false, true);
      return cancelled;
    }

    /// <summary>
    /// Builds display info for every modified attribute except the excluded ids. DeviceParameter
    /// parents supply their mnemonic, long label, displayed value and unit label. Other Parameter
    /// parents supply their id, the attribute's displayed value and a UnitLabel attribute. Entries
    /// are added only when the port exists. A persisted "40" with unit "Hz" yields "40 Hz"; an
    /// empty unit leaves a trailing space. The first element is false only when the modified list
    /// is null.
    /// </summary>
    public override object[] GetListOfModifiedParametersInfo()
    {
      List<string> excludedAttributeIds = new List<string>()
      {
        "CustomProfile",
        "100/101AssemblyProfile",
        "InputSize",
        "OutputSize"
      };
      List<IAttribute> parametersAfterAction = this.GetListOfModifiedParameters();
      List<ModifiedParametersInfo> objList = new List<ModifiedParametersInfo>();
      if (parametersAfterAction != null)
      {
        foreach (IAttribute attribute in parametersAfterAction)
        {
          if (!excludedAttributeIds.Contains(attribute.Id))
          {
            if (attribute.Parent is DeviceParameter)
            {
              DeviceParameter parent = attribute.Parent as DeviceParameter;
              ModifiedParametersInfo parametersInfo = new ModifiedParametersInfo();
              if (parent != null)
              {
                IExtendedAttribute mnemoAttribute = parent.GetAttribute("Mnemo");
                IExtendedAttribute longLabelAttribute = parent.GetAttribute("LongLabel");
                if (mnemoAttribute != null)
                  parametersInfo.Code = mnemoAttribute.AsString();
                if (longLabelAttribute != null)
                  parametersInfo.LongLabel = longLabelAttribute.AsString();
                parametersInfo.CurrentValue = parent.DisplayedValue;
              }
              if (this.KalaMVPmPort != null && parent != null)
              {
                string persistedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(attribute, attribute.PersistedValueAsDisplayedValue());
                parametersInfo.PersistedValue = persistedValue + " " + parent.UnitLabel;
                objList.Add(parametersInfo);
              }
            }
            else
            {
              Parameter parent = attribute.Parent as Parameter;
              if (parent != null)
              {
                ModifiedParametersInfo parametersInfo = new ModifiedParametersInfo();
                IExtendedAttribute longLabelAttribute = parent.GetAttribute("LongLabel");
                parametersInfo.Code = parent.Id;
                if (longLabelAttribute != null)
                  parametersInfo.LongLabel = longLabelAttribute.AsString();
                parametersInfo.CurrentValue = attribute.AsDisplayedValue();
                if (this.KalaMVPmPort != null)
                {
                  string persistedValue = this.KalaMVPmPort.TransformRealValueToDisplayedValue(attribute, attribute.PersistedValueAsDisplayedValue());
                  string unitLabel = string.Empty;
                  IExtendedAttribute unitLabelAttribute = parent.GetAttribute("UnitLabel");
                  if (unitLabelAttribute != null)
                    unitLabel = unitLabelAttribute.AsString();
                  parametersInfo.PersistedValue = persistedValue + " " + unitLabel;
                  objList.Add(parametersInfo);
                }
              }
            }
          }
        }
        return new object[2]{ true, objList };
      }
      return new object[2]{ false, objList };
    }

    /// <summary>
    /// Reads eight PAN register values, PAN0 to PAN7, from the RAM configuration and turns them
    /// into text for the environment DeviceName. Missing registers stay 0 and add no characters.
    /// The cast requires AsObject to return a boxed ushort.
    /// </summary>
    private void UpdateDeviceNameToEnvModel()
    {
      ushort[] nameRegisters = new ushort[8];
      for (int index = 0; index < 8; ++index)
      {
        if (this.kernel.ElementsProvider.ContainsElement(this.kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel"))
        {
          ParametersManagerBrick element = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
          if (element != null)
          {
            IAttribute attribute = element.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#PAN" + index.ToString() + "|ATB#Value") as IAttribute;
            if (attribute != null)
              nameRegisters[index] = (ushort) attribute.AsObject();
          }
        }
      }
      string uintToString = this.GetUintToString(nameRegisters);
      IParametersManagerPort parameterManagerPort = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").parameterManagerPort;
      if (parameterManagerPort == null)
        return;
      IAttribute deviceNameAttribute = parameterManagerPort.GetAttribute("MDL#Environment|CFG#ProjectInformation|ATB#DeviceName");
      deviceNameAttribute?.ChangeFrom(this, uintToString);
    }

    /// <summary>
    /// Emits each register's high byte then low byte, skipping zero bytes, and decodes the result
    /// as ASCII. On a little-endian machine 0x4142 gives bytes {0x42, 0x41}, so "AB" is produced. A
    /// register of 0x0041 yields just "A". Bytes above 127 decode as '?'.
    /// </summary>
    private string GetUintToString(ushort[] nameArray)
    {
      List<byte> byteList = new List<byte>();
      for (int index = 0; index < nameArray.Length; ++index)
      {
        byte[] bytes = BitConverter.GetBytes((short) nameArray[index]);
        if (bytes != null)
        {
          if (bytes[1] != (byte) 0)
            byteList.Add(bytes[1]);
          if (bytes[0] != (byte) 0)
            byteList.Add(bytes[0]);
        }
      }
      return Encoding.ASCII.GetString(byteList.ToArray());
    }

    private void NotifyToFDTOnParameterChanged()
    {
      this.kernel.ServicesManager.NotifyEvent("OnParameterChanged", ON_PARAMETER_CHANGED_ROOT);
    }

    /// <summary>
    /// Suppressed when the display-failed-message flag is true. Each failed parameter contributes a
    /// line, either "id : long label" or just "id". The list is shown in one dialog in the UI
    /// culture, and nothing is shown without a function manager.
    /// </summary>
    protected override void ShowErrorMessageWhenParametersWritingToTheDeviceFailed(
      List<IAttribute> failedAttributes)
    {
      string failedParametersText = null;
      if (this.m_SystemDeviceBrick.ExtraDataParametersManager.GetAttribute(DisplayParametersFailedMessage)?.AsBoolean() ?? false)
        return;
      foreach (IAttribute failedAttribute in failedAttributes)
      {
        if (failedAttribute.Parent is IParameter parent)
        {
          IExtendedAttribute attribute = parent.GetAttribute("LongLabel");
          string longLabel = null;
          if (attribute != null)
            longLabel = attribute.AsString();
          failedParametersText += !string.IsNullOrEmpty(longLabel) ? parent.Id + " : " + longLabel + Environment.NewLine : parent.Id + Environment.NewLine;
        }
      }
      if (failedAttributes == null)
        return;
      DeviceBrick systemDeviceBrick = this.m_SystemDeviceBrick;
      if (systemDeviceBrick?.functionManager == null)
        return;
      CultureInfo uiCulture = this.kernel.ServicesManager.GetUICulture();
      if (uiCulture != null)
        CybeVik.Properties.Resources.Culture = uiCulture;
      MsgConf msgConf = new MsgConf(MsgIco.Quest, MsgStyle.FullScreenWithBorder, MsgBt.Ys_No, CybeVik.Properties.Resources.Message_Title__Apply_action_status);
      List<string> msgLines = new List<string>()
      {
        CybeVik.Properties.Resources.Message_Parameter_Apply_Error + Environment.NewLine + Environment.NewLine + failedParametersText
      };
      systemDeviceBrick.functionManager.DisplayMessageDialogBox(msgConf, msgLines);
    }

    /// <summary>
    /// Resolved when nothing is cached, or re-resolved when the cached port is Released. When the
    /// drive parameter model is absent, the previous value, possibly null, is returned.
    /// </summary>
    private IDtmParametersManagerPort KalaMVPmPort
    {
      get
      {
        if (this.m_Ps3PmPort == null && this.kernel != null || this.m_Ps3PmPort != null && this.m_Ps3PmPort.Released)
        {
          if (this.kernel != null && this.kernel.ElementsProvider.ContainsElement(this.kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel"))
            this.m_Ps3PmPort = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel").parameterManagerPort as IDtmParametersManagerPort;
        }
        return this.m_Ps3PmPort;
      }
    }

    /// <summary>
    /// Cached after the first successful lookup and not refreshed when KalaMVPmPort is re-resolved.
    /// </summary>
    private IModel DeviceParameterModel
    {
      get
      {
        if (this.m_DeviceParameterModel == null && this.KalaMVPmPort != null)
          this.m_DeviceParameterModel = this.KalaMVPmPort.GetModel("DeviceParameters");
        return this.m_DeviceParameterModel;
      }
    }

    private string DriveFirmwareVersion
    {
      get
      {
        string firmwareVersion = string.Empty;
        if (this.m_DriveFirmwareAttribute == null)
          this.m_DriveFirmwareAttribute = this.m_SystemDeviceBrick.ParametersManager.GetAttribute(DriveFirmware);
        if (this.m_DriveFirmwareAttribute != null)
          firmwareVersion = this.m_DriveFirmwareAttribute.AsString();
        return firmwareVersion;
      }
    }

    private string GetEnumIdForDisplayValue(IAttribute valueAttribute, string newDisplayValue)
    {
      string enumId = string.Empty;
      IEnumerableAttribute enumerableAttribute = valueAttribute as IEnumerableAttribute;
      if (enumerableAttribute != null)
        enumId = enumerableAttribute.GetCodeValueFromDisplayedValue(newDisplayValue);
      return enumId;
    }

    private bool CheckForUnitApplicability(IAttribute valueAttribute)
    {
      if (!(valueAttribute is AbstractMixedAttribute))
        return true;
      return long.TryParse(valueAttribute.AsString(), out long _);
    }

    /// <summary>
    /// Expects exactly three arguments: the extended code, a parameter id and an enum code. The
    /// code is looked up on that parameter's RAM Value attribute. For parameter id "P101" the path
    /// ends in "PRM#P101|ATB#Value". Returns {true, raw value} or null on any failure.
    /// </summary>
    private object[] GetEnumRawValueFromEnumCode(object[] arguments)
    {
      if (arguments != null && arguments.Length == 3)
      {
        string parameterId = arguments[1]?.ToString();
        string enumCode = arguments[2]?.ToString();
        DeviceBrick element = this.kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceBrickPath);
        if (element?.ParametersManager != null && !string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(enumCode))
        {
          string rawValueByCode = (element.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameterId + "|ATB#Value") as IEnumerableAttribute)?.GetRawValueByCode(enumCode);
          // NumberStyles.Number with the invariant culture accepts thousands separators, so
          // "1,024" parses to 1024. Negative or fractional text fails and yields null.
          if (!string.IsNullOrEmpty(rawValueByCode) && uint.TryParse(rawValueByCode, NumberStyles.Number, CultureInfo.InvariantCulture, out uint rawValue))
            return new object[2]{ true, rawValue };
        }
      }
      return null;
    }
  }
}
