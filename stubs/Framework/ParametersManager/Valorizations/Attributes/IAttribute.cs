// Stand-in for the parameters manager's attribute: a value stored and read back as text, object, boolean, bytes or displayed text, with a change event.
using System.Collections.Generic;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public interface IAttribute : IElement
    {
        event IAttributeValueChangedHandler ValueChanged;

        IDataType DataType { get; }

        /// <summary>True when the value differs from the persisted (last applied) value.</summary>
        bool Modified { get; }

        AttributeRange Range { get; }

        string AsString();

        /// <summary>The current value, as held.</summary>
        object Value { get; }

        /// <summary>The value of the same parameter's attribute "MeasuredValue" (a CA value measured beside the value); null when it has none.</summary>
        object MeasuredValue { get; }

        /// <summary>The value of the same parameter's attribute "AddlValue1" (a CA value kept beside the value); null when it has none.</summary>
        object AddlValue1 { get; }

        bool AsBoolean();

        object AsObject();

        byte[] AsBytes();

        string AsDisplayedValue();

        object PersistedValueAsObject();

        string PersistedValueAsString();

        string PersistedValueAsDisplayedValue();

        /// <summary>Changes the value; the change event is raised when it differs.</summary>
        bool ChangeFrom(object sender, object value);

        /// <summary>Changes the value; with sendNotification (force), the change event is raised even when it is the same.</summary>
        bool ChangeFrom(object sender, object value, bool sendNotification);

        bool ChangeFromString(object sender, string value);

        bool ChangeFromString(object sender, string value, bool force);

        bool ChangeFromDisplayedString(object sender, string displayedValue);

        bool ChangeFromDisplayedString(object sender, string displayedValue, bool force);

        /// <summary>The current value becomes the persisted value.</summary>
        void ApplyChanges();

        /// <summary>The persisted value comes back.</summary>
        void CancelChanges();

        void UpdateRange(AttributeRange range);

        /// <summary>Updates the range from its text form, "+[min;max]" and/or "+{value§value}".</summary>
        void UpdateRange(string range);
    }
}
