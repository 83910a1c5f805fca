// Stand-in for the parameters manager's conversion service of a device ("ParametersManagerServices"): the first argument (a PMServicesType) names the conversion, the next ones the attribute (or a parameter and an attribute id) and the value; the device's own services class overrides the conversions and the apply/cancel steps.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using KernelInterfaces.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Services
{
    public abstract class ParametersManagerServices : SynchronousService
    {
        public const string ServiceId = "ParametersManagerServices";

        protected ParametersManagerServices(IServiceOwner serviceOwner)
            : base(ServiceId, serviceOwner)
        {
        }

        /// <summary>Arguments: a PMServicesType, then the attribute (or a parameter and an attribute id) and the value. Answers { the converted value }; null for a conversion it doesn't know.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            if (arguments == null || arguments.Length == 0 || !(arguments[0] is PMServicesType type)) return null;
            IAttribute attribute = arguments.Length > 1 ? arguments[1] as IAttribute : null;
            ICustomParameter parameter = arguments.Length > 1 ? arguments[1] as ICustomParameter : null;
            string attributeId = parameter != null && arguments.Length > 2 ? arguments[2] as string : null;
            string value = Convert.ToString(arguments.Length > (parameter != null ? 3 : 2) ? arguments[parameter != null ? 3 : 2] : null, CultureInfo.InvariantCulture);
            switch (type)
            {
                case PMServicesType.GetAttributeEnumLabel:
                case PMServicesType.AttributesGetDisplayModeValueFromRawValue:
                case PMServicesType.RawToDisplay:
                case PMServicesType.RawToDisplayedValue:
                case PMServicesType.GetStringFromRawValue:
                    return new object[] { GetDisplayModeValueFromRawValue(attribute ?? parameter?.GetAttribute(attributeId), value) };
                case PMServicesType.GetAttributeDisplayedValue:
                case PMServicesType.AsDisplayedValue:
                case PMServicesType.GET_ATTRIBUTE_VALUE_FOR_DISPLAY:
                case PMServicesType.GetDisplayModeValue:
                case PMServicesType.BuildDisplayedValue:
                    return new object[] { parameter != null ? GetDisplayModeValueOfAttribute(parameter, attributeId) : GetDisplayModeValueOfAttribute(attribute) };
                case PMServicesType.GetAttributeEditValue:
                case PMServicesType.GetEditModeValue:
                    return new object[] { parameter != null ? GetEditModeValueOfAttribute(parameter, attributeId) : GetEditModeValueOfAttribute(attribute) };
                case PMServicesType.GetRawValueFromEditModeValue:
                case PMServicesType.GetAttributeRawValueFromEditableValue:
                    return new object[] { parameter != null ? GetRawValueFromEditModeValue(parameter, attributeId, value) : GetRawValueFromEditModeValue(attribute, value) };
                case PMServicesType.BuildRawValue:
                case PMServicesType.BuildRawValueFromAttribute:
                    return new object[] { parameter != null ? GetRawValueFromDisplayModeValue(parameter, attributeId, value) : GetRawValueFromDisplayModeValue(attribute, value) };
                case PMServicesType.FormatEditValue:
                    return new object[] { GetEditModeValueFromRawValue(attribute ?? parameter?.GetAttribute(attributeId), value) };
                case PMServicesType.WriteRawValueFromAttribute:
                    return new object[] { WriteEditModeValueToAttribute(this, attribute ?? parameter?.GetAttribute(attributeId), value) };
                case PMServicesType.GetFormatedByteElementValue:
                    return new object[] { GetFormatedByteElementValue(attribute ?? parameter?.GetAttribute(attributeId), value) };
                case PMServicesType.GetUnformattedByteElementValue:
                    return new object[] { GetUnformattedByteElementValue(attribute ?? parameter?.GetAttribute(attributeId), value) };
                default:
                    return null;
            }
        }

        protected virtual string GetRawValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => deviceParameter?.GetAttribute(attributeId)?.AsString();

        protected virtual string GetDisplayModeValueOfAttribute(IAttribute relatedAttribute) => relatedAttribute?.AsDisplayedValue();

        protected virtual string GetDisplayModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => GetDisplayModeValueOfAttribute(deviceParameter?.GetAttribute(attributeId));

        protected virtual string GetDisplayValueOfCustomAttribute(ICustomParameter customParameter, string attributeId) => GetDisplayModeValueOfAttribute(customParameter, attributeId);

        protected virtual string GetEditModeValueOfAttribute(IAttribute relatedAttribute) => relatedAttribute?.AsString();

        protected virtual string GetEditModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => GetEditModeValueOfAttribute(deviceParameter?.GetAttribute(attributeId));

        /// <summary>The next value of a number (one more); null for a value that isn't a number.</summary>
        protected virtual string GetEditModeIncrementedValue(IAttribute relatedAttribute, string oldEditModeValue) => Step(oldEditModeValue, 1);

        protected virtual string GetEditModeDecrementedValue(IAttribute relatedAttribute, string oldEditModeValue) => Step(oldEditModeValue, -1);

        private static string Step(string value, int step)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? (number + step).ToString(CultureInfo.InvariantCulture) : null;
        }

        /// <summary>Whether the value is within the attribute's minimum and maximum (numbers), when it has them.</summary>
        protected virtual bool IsValueInRangeOfAttribute(IAttribute relatedAttribute, string editModeValueToCheck)
        {
            AttributeRange range = relatedAttribute?.Range;
            if (range == null || !double.TryParse(editModeValueToCheck, NumberStyles.Float, CultureInfo.InvariantCulture, out double value)) return true;
            bool aboveMin = !double.TryParse(range.MinValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double min) || value >= min;
            bool belowMax = !double.TryParse(range.MaxValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double max) || value <= max;
            return aboveMin && belowMax;
        }

        protected virtual bool WriteEditModeValueToAttribute(object sender, IAttribute relatedAttribute, string newEditModeValue) => relatedAttribute != null && relatedAttribute.ChangeFromString(sender, newEditModeValue);

        /// <summary>The label of an enumerated attribute's entry of that raw value; the raw value itself otherwise.</summary>
        protected virtual string GetDisplayModeValueFromRawValue(IAttribute relatedAttribute, string rawValue)
        {
            EnumEntry entry = Entry(relatedAttribute, e => e.Raw.ToString(CultureInfo.InvariantCulture) == rawValue);
            return entry != null ? entry.Label : rawValue;
        }

        protected virtual string GetEditModeValueFromRawValue(IAttribute relatedAttribute, string rawValue)
        {
            EnumEntry entry = Entry(relatedAttribute, e => e.Raw.ToString(CultureInfo.InvariantCulture) == rawValue);
            return entry != null ? entry.Code : rawValue;
        }

        protected virtual string GetRawValueFromDisplayModeValue(IAttribute relatedAttribute, string displayModeValue)
        {
            EnumEntry entry = Entry(relatedAttribute, e => e.Label == displayModeValue);
            return entry != null ? entry.Raw.ToString(CultureInfo.InvariantCulture) : displayModeValue;
        }

        protected virtual string GetRawValueFromDisplayModeValue(ICustomParameter customParameter, string attributeId, string displayModeValue) => GetRawValueFromDisplayModeValue(customParameter?.GetAttribute(attributeId), displayModeValue);

        protected virtual string GetRawValueFromEditModeValue(ICustomParameter deviceParameter, string attributeId, string editModeValue) => GetRawValueFromEditModeValue(deviceParameter?.GetAttribute(attributeId), editModeValue);

        protected virtual string GetRawValueFromEditModeValue(IAttribute relatedAttribute, string editModeValue)
        {
            EnumEntry entry = Entry(relatedAttribute, e => e.Code == editModeValue);
            return entry != null ? entry.Raw.ToString(CultureInfo.InvariantCulture) : editModeValue;
        }

        protected virtual string GetPercentageModeValueOfAttribute(IAttribute relatedAttribute) => null;

        protected virtual string GetPercentageModeValueOfAttribute(ICustomParameter parameter, string attributeId) => GetPercentageModeValueOfAttribute(parameter?.GetAttribute(attributeId));

        protected virtual bool OnBeforeApplyActionRequest() => true;

        protected virtual bool OnApplyActionRequest() => true;

        protected virtual bool OnAfterApplyActionRequest() => true;

        protected virtual bool OnCancelActionRequest() => true;

        protected virtual bool IsPersistable(IAttribute relatedAttribute, IConfiguration configuration) => true;

        protected virtual bool IsPersistable(string attributeId, IConfiguration configuration) => true;

        private const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        private readonly HashSet<string> blockingElements = new HashSet<string>();

        /// <summary>The host's working mode as the device's code names it ("DIRECT_MODE" in direct mode).</summary>
        protected string dtmMode => kernel == null ? null : kernel.DtmMode == DtmMode.Direct ? "DIRECT_MODE" : kernel.DtmMode.ToString();

        /// <summary>The system's Synchronized state (YES when online).</summary>
        protected IAttribute synchroModeAttr => kernel?.ElementsProvider.GetElements<SystemDeviceBrick>().FirstOrDefault()?.ExtraDataParametersManager?.GetAttribute(SynchronizedPath);

        /// <summary>Whether the changes are told to the container later (then a persisted change is only recorded).</summary>
        protected bool DelayNotificationsToContainer { get; set; }

        protected bool valueChangedWhenNotificationDelayed;

        /// <summary>Whether values are changed and neither applied nor cancelled (the window blocks other actions then).</summary>
        protected bool IsInBlockedMode => blockingElements.Count > 0;

        /// <summary>The attribute blocks while its value differs from its persisted value.</summary>
        protected void ManageBlockedMode(IAttribute relatedAttribute)
        {
            if (relatedAttribute == null) return;
            if (relatedAttribute.Modified) blockingElements.Add(relatedAttribute.Path);
            else blockingElements.Remove(relatedAttribute.Path);
        }

        /// <summary>The custom parameter blocks while one of its attributes is modified.</summary>
        protected void ManageBlockedMode(ICustomParameter customParameter, string attributeId, bool modified)
        {
            if (customParameter == null) return;
            if (modified) blockingElements.Add(customParameter.Path);
            else blockingElements.Remove(customParameter.Path);
        }

        /// <summary>The models of the kernel's parameter model bricks.</summary>
        private IEnumerable<IModel> Models()
        {
            if (kernel == null) return Enumerable.Empty<IModel>();
            return kernel.ElementsProvider.GetElements<ParametersManagerBrick>().SelectMany(brick => brick.GetModels());
        }

        private static IEnumerable<IParameter> Parameters(IConfiguration configuration) =>
            configuration.GetParameters().Concat(configuration.GetSubConfigurations().SelectMany(Parameters));

        /// <summary>The attributes (of the models' parameters) whose value differs from their persisted value.</summary>
        protected List<IAttribute> GetListOfModifiedParameters() =>
            Models().SelectMany(m => m.GetConfigurations()).SelectMany(Parameters).Where(p => !(p is Parameter))
                .SelectMany(p => p.GetAttributes()).Where(a => a.Modified).Cast<IAttribute>().ToList();

        /// <summary>The parameters of a template class (custom parameters) with a modified attribute.</summary>
        protected List<ICustomParameter> GetListOfModifiedCustomParameters() =>
            Models().SelectMany(m => m.GetConfigurations()).SelectMany(Parameters).OfType<Parameter>()
                .Where(p => p.GetAttributes().Any(a => a.Modified)).Cast<ICustomParameter>().ToList();

        protected void RemoveAppliedParametersFromModifiedList(List<ICustomParameter> customParameters)
        {
            foreach (ICustomParameter customParameter in customParameters) blockingElements.Remove(customParameter.Path);
        }

        /// <summary>The parameters' attributes take back their persisted values.</summary>
        protected void CancelCustomParametersModification(List<ICustomParameter> customParameters)
        {
            foreach (ICustomParameter customParameter in customParameters)
            {
                foreach (IExtendedAttribute attribute in customParameter.GetAttributes()) attribute.CancelChanges();
                blockingElements.Remove(customParameter.Path);
            }
        }

        protected virtual void OnAttributeValueChanged(object sender, IAttribute relatedAttribute, bool persistedValueChanged)
        {
        }

        protected virtual void OnAttributeValueChanged(ICustomParameter customParameter, string attributeId)
        {
        }

        protected virtual TypeOfDatasetChange GetTypeOfDatasetChange() => TypeOfDatasetChange.NONE;

        public virtual object[] GetListOfModifiedParametersInfo() => new object[0];

        protected virtual void ShowErrorMessageWhenParametersWritingToTheDeviceFailed(List<IAttribute> failedAttributes)
        {
        }

        /// <summary>A raw value shown in its parameter's unit: times the scale its unit label begins with ("0.1 s": 20 gives "2.0 s"); a value that isn't a number as it is.</summary>
        protected virtual string GetFormatedByteElementValue(IAttribute relatedAttribute, string rawValue)
        {
            if (!decimal.TryParse(rawValue, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal raw)) return rawValue;
            decimal scale = UnitScale(relatedAttribute, out string unit);
            return (raw * scale).ToString(CultureInfo.InvariantCulture) + (string.IsNullOrEmpty(unit) ? string.Empty : " " + unit);
        }

        /// <summary>A value in its parameter's unit back to the raw value (divided by the unit's scale, rounded); a value that isn't a number as it is.</summary>
        protected virtual string GetUnformattedByteElementValue(IAttribute relatedAttribute, string formattedValue)
        {
            if (!decimal.TryParse(formattedValue, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal value)) return formattedValue;
            return Math.Round(value / UnitScale(relatedAttribute, out _)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The scale a parameter's unit label begins with ("0.1 s": 0.1, unit "s"); 1 and the whole label otherwise.</summary>
        private static decimal UnitScale(IAttribute attribute, out string unit)
        {
            unit = (attribute?.Parent as IParameter)?.UnitLabel ?? string.Empty;
            string[] parts = unit.Split(new[] { ' ' }, 2);
            if (parts.Length == 2 && decimal.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out decimal scale) && scale != 0)
            {
                unit = parts[1];
                return scale;
            }
            return 1;
        }

        private static EnumEntry Entry(IAttribute attribute, Func<EnumEntry, bool> match) => (attribute as EnumAttribute)?.Entries.FirstOrDefault(match);
    }
}
