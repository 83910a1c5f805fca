// Stand-in for the parameters manager's parameter base built from its descriptor: typed attributes from the model description, and the template's own text attributes through HasAttribute/GetAttributeValue/SetAttributeValue.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Valorizations.Parameters
{
    public class CustomParameter : ICustomParameter
    {
        private readonly Dictionary<string, IExtendedAttribute> attributes = new Dictionary<string, IExtendedAttribute>();
        private readonly List<string> attributeOrder = new List<string>();

        public CustomParameter(IParameterDescriptor parameterDescriptor, IKernel kernel)
        {
            Descriptor = parameterDescriptor;
            Kernel = kernel;
            Id = parameterDescriptor.Id;
            XmlElement description = parameterDescriptor.Description;
            if (description != null)
            {
                UnitLabel = description.GetAttribute("unit");
                Persisted = description.GetAttribute("persisted") != "false";
                foreach (XmlElement attribute in description.SelectNodes("Attribute"))
                {
                    AddAttribute(AttributeFactory.Create(attribute, this));
                }
            }
        }

        /// <summary>Raised when one of the template's own attributes changes (NotifyAttributeChanged).</summary>
        public event EventHandler<AttributeChangedEventArgs> AttributeChanged;

        public IParameterDescriptor Descriptor { get; }

        public IKernel Kernel { get; }

        public string Id { get; }

        public IElement Parent { get; set; }

        public string Path => ElementPath.Combine(Parent, ElementPath.Parameter, Id);

        public string PMId => Parent?.PMId;

        public virtual string UnitLabel { get; set; }

        public bool Persisted { get; set; }

        public void AddAttribute(IExtendedAttribute attribute)
        {
            if (!attributes.ContainsKey(attribute.Id))
            {
                attributeOrder.Add(attribute.Id);
            }
            attributes[attribute.Id] = attribute;
        }

        public IExtendedAttribute GetAttribute(string attributeId)
        {
            return attributeId != null && attributes.TryGetValue(attributeId, out IExtendedAttribute attribute) ? attribute : null;
        }

        public IList<IExtendedAttribute> GetAttributes() => attributeOrder.Select(id => attributes[id]).ToList();

        public IElement GetChild(string relativePath)
        {
            if (ElementPath.IsKind(relativePath, ElementPath.Attribute, out string id))
            {
                return GetAttribute(id);
            }
            return relativePath != null && relativePath.Contains("|") ? ElementPath.Walk(this, relativePath) : null;
        }

        public virtual bool HasAttribute(string attributeId) => attributes.ContainsKey(attributeId);

        public virtual string GetAttributeValue(string attributeId) => GetAttribute(attributeId)?.AsString();

        public virtual bool SetAttributeValue(string attributeId, string attributeValue) => SetAttributeValue(attributeId, attributeValue, false);

        /// <summary>Writes a typed attribute from its text; with persistedValueChanged, the value also becomes the persisted one.</summary>
        public virtual bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
        {
            IExtendedAttribute attribute = GetAttribute(attributeId);
            if (attribute == null || !attribute.ChangeFrom(this, attributeValue))
            {
                return false;
            }
            if (persistedValueChanged)
            {
                attribute.ApplyChanges();
            }
            return true;
        }

        protected void NotifyAttributeChanged(string attributeName)
        {
            AttributeChanged?.Invoke(this, new AttributeChangedEventArgs(attributeName));
        }

        public override string ToString() => Id;
    }
}
