// Stand-in for the framework's device parameter template base: the typed attributes of the model description, plus text attributes of the template's own (ParamType, DisplayedConf0Value, ...) that raise AttributeChanged when they change.
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Parameters;

namespace CommonParameterTemplates
{
    public class BaseDeviceParameter : CustomParameter
    {
        private readonly Dictionary<string, string> ownValues = new Dictionary<string, string>();

        public BaseDeviceParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor, kernel)
        {
            foreach (string name in OwnAttributeIds)
            {
                if (parameterDescriptor.Description != null && parameterDescriptor.Description.HasAttribute(name))
                {
                    ownValues[name] = parameterDescriptor.Description.GetAttribute(name);
                }
            }
        }

        /// <summary>The ids of the template's own text attributes.</summary>
        protected virtual IEnumerable<string> OwnAttributeIds => new[] { "ParamType", "DisplayedConf0Value" };

        protected string GetOwn(string attributeId) => ownValues.TryGetValue(attributeId, out string value) ? value : null;

        protected void SetOwn(string attributeId, string value)
        {
            if (GetOwn(attributeId) != value)
            {
                ownValues[attributeId] = value;
                NotifyAttributeChanged(attributeId);
            }
        }

        private bool IsOwn(string attributeId) => new List<string>(OwnAttributeIds).Contains(attributeId);

        public string ParamType
        {
            get => GetOwn(nameof(ParamType));
            set => SetOwn(nameof(ParamType), value);
        }

        public string DisplayedConf0Value
        {
            get => GetOwn(nameof(DisplayedConf0Value));
            set => SetOwn(nameof(DisplayedConf0Value), value);
        }

        public override bool HasAttribute(string attributeId) => IsOwn(attributeId) || base.HasAttribute(attributeId);

        public override string GetAttributeValue(string attributeId)
        {
            if (base.HasAttribute(attributeId))
            {
                return base.GetAttributeValue(attributeId);
            }
            return IsOwn(attributeId) ? GetOwn(attributeId) : null;
        }

        public override bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
        {
            if (base.HasAttribute(attributeId))
            {
                return base.SetAttributeValue(attributeId, attributeValue, persistedValueChanged);
            }
            if (!IsOwn(attributeId))
            {
                return false;
            }
            SetOwn(attributeId, attributeValue);
            return true;
        }
    }
}
