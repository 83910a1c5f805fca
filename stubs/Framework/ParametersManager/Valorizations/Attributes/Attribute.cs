// Stand-in for the parameters manager's attribute base: holds a typed value and its persisted value, converts them to and from text, raises ValueChanged, and holds its properties.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public abstract class Attribute : IExtendedAttribute
    {
        private readonly Dictionary<string, IAttribute> properties = new Dictionary<string, IAttribute>();
        private readonly List<string> propertyOrder = new List<string>();
        protected object value;
        protected object persistedValue;

        protected Attribute(string id, IElement parent)
        {
            Id = id;
            Parent = parent;
            Range = new AttributeRange();
        }

        public event IAttributeValueChangedHandler ValueChanged;

        public string Id { get; }

        public IElement Parent { get; set; }

        public string Path => ElementPath.Combine(Parent, ElementPath.Attribute, Id);

        public string PMId => Parent?.PMId;

        public abstract IDataType DataType { get; }

        public AttributeRange Range { get; private set; }

        public bool Modified => !Equals(value, persistedValue);

        /// <summary>Turns a text into the attribute's value type; throws FormatException when it can't.</summary>
        protected abstract object Parse(string text);

        /// <summary>Turns any value into the attribute's value type.</summary>
        protected virtual object Coerce(object newValue)
        {
            if (newValue == null)
            {
                return null;
            }
            if (newValue is string text)
            {
                return Parse(text);
            }
            if (newValue is System.Enum)
            {
                // An enumerated value stands for its number.
                return Parse(Convert.ToString(Convert.ToInt64(newValue, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture));
            }
            return Parse(Convert.ToString(newValue, CultureInfo.InvariantCulture));
        }

        protected virtual string Format(object stored) => stored == null ? null : Convert.ToString(stored, CultureInfo.InvariantCulture);

        /// <summary>Sets the value with no event, as the model does when it is built or loaded.</summary>
        public void Initialize(object initialValue)
        {
            value = Coerce(initialValue);
            persistedValue = value;
        }

        public IElement GetChild(string relativePath)
        {
            if (ElementPath.IsKind(relativePath, ElementPath.Attribute, out string id) || ElementPath.IsKind(relativePath, "PPT", out id))
            {
                return GetProperty(id);
            }
            return relativePath != null && relativePath.Contains("|") ? ElementPath.Walk(this, relativePath) : null;
        }

        public IAttribute GetProperty(string propertyId)
        {
            return propertyId != null && properties.TryGetValue(propertyId, out IAttribute property) ? property : null;
        }

        public IList<IAttribute> GetProperties() => propertyOrder.Select(id => properties[id]).ToList();

        public void AddProperty(IAttribute property)
        {
            if (!properties.ContainsKey(property.Id))
            {
                propertyOrder.Add(property.Id);
            }
            properties[property.Id] = property;
        }

        public virtual string AsString() => Format(value);

        public object Value => value;

        public virtual bool AsBoolean()
        {
            if (value is bool b)
            {
                return b;
            }
            string text = AsString();
            if (bool.TryParse(text, out bool parsed))
            {
                return parsed;
            }
            return double.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out double number) && number != 0;
        }

        public virtual object AsObject() => value;

        public object MeasuredValue => SiblingValue(nameof(MeasuredValue));

        public object AddlValue1 => SiblingValue(nameof(AddlValue1));

        /// <summary>The value of the parent parameter's attribute of an id (null when the parent is no parameter or has no such attribute).</summary>
        private object SiblingValue(string attributeId) => (Parent as Parameters.IParameter)?.GetAttribute(attributeId)?.AsObject();

        public virtual byte[] AsBytes()
        {
            switch (value)
            {
                case null: return new byte[0];
                case bool b: return BitConverter.GetBytes(b);
                case short s: return BitConverter.GetBytes(s);
                case ushort us: return BitConverter.GetBytes(us);
                case int i: return BitConverter.GetBytes(i);
                case uint ui: return BitConverter.GetBytes(ui);
                case double d: return BitConverter.GetBytes(d);
                case byte[] bytes: return bytes;
                default: return Encoding.UTF8.GetBytes(AsString());
            }
        }

        public virtual string AsDisplayedValue() => AsString();

        public object PersistedValueAsObject() => persistedValue;

        public string PersistedValueAsString() => Format(persistedValue);

        public virtual string PersistedValueAsDisplayedValue() => Format(persistedValue);

        public bool ChangeFrom(object sender, object newValue) => ChangeFrom(sender, newValue, false);

        public virtual bool ChangeFrom(object sender, object newValue, bool force)
        {
            object coerced;
            try
            {
                coerced = Coerce(newValue);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
            {
                return false;
            }
            bool changed = !Equals(coerced, value);
            value = coerced;
            if (changed || force)
            {
                RaiseValueChanged(sender);
            }
            return true;
        }

        public bool ChangeFromString(object sender, string text) => ChangeFrom(sender, text, false);

        public bool ChangeFromString(object sender, string text, bool force) => ChangeFrom(sender, text, force);

        public virtual bool ChangeFromDisplayedString(object sender, string displayedValue) => ChangeFrom(sender, displayedValue, false);

        /// <summary>Changes the value from its displayed text; when forced, the change is notified even if the value stays the same.</summary>
        public bool ChangeFromDisplayedString(object sender, string displayedValue, bool force)
        {
            object before = AsObject();
            bool changed = ChangeFromDisplayedString(sender, displayedValue);
            if (changed && force && Equals(before, AsObject()))
            {
                RaiseValueChanged(sender);
            }
            return changed;
        }

        /// <summary>
        /// Tells each listener in turn; a listener that fails is reported (trace) and does not stop the others or
        /// the writer, as the model notifies its listeners independently.
        /// </summary>
        private void RaiseValueChanged(object sender)
        {
            IAttributeValueChangedHandler handlers = ValueChanged;
            if (handlers == null)
            {
                return;
            }
            foreach (IAttributeValueChangedHandler handler in handlers.GetInvocationList())
            {
                try
                {
                    handler(sender, this);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError("Listener of " + Path + " failed: " + ex);
                }
            }
        }

        public void ApplyChanges() => persistedValue = value;

        public void CancelChanges()
        {
            bool changed = !Equals(value, persistedValue);
            value = persistedValue;
            if (changed)
            {
                RaiseValueChanged(this);
            }
        }

        public virtual void UpdateRange(AttributeRange range)
        {
            Range = range ?? new AttributeRange();
        }

        public void UpdateRange(string range) => UpdateRange(AttributeRange.Parse(range));

        public override string ToString() => AsString();
    }
}
