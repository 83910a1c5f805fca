// Stand-in for the framework's grid cell: a column of a parameter row with its displayed and edit-mode values; an editable cell
// follows the attribute it edits and reports each change of it until its subscription is removed.
using System;
using ParametersManager.Valorizations.Attributes;

namespace CommonFmkBusinessLib.ExtPSGridGrouping.Model
{
    public class CellElement
    {
        private readonly IAttribute editAttribute;
        private readonly Action<CellElement> editAttributeChanged;

        public CellElement(string colId, string displayedValue)
            : this(colId, displayedValue, null, null)
        {
        }

        public CellElement(string colId, string displayedValue, IAttribute editAttribute, Action<CellElement> editAttributeChanged)
        {
            ColId = colId;
            DisplayedValue = displayedValue;
            EditModeValue = displayedValue;
            this.editAttribute = editAttribute;
            this.editAttributeChanged = editAttributeChanged;
            if (editAttribute != null)
            {
                editAttribute.ValueChanged += OnEditAttributeValueChanged;
            }
        }

        public string ColId { get; }
        public string DisplayedValue { get; set; }
        public string EditModeValue { get; set; }

        /// <summary>The attribute an edit of this cell changes; null for a cell that is not edited.</summary>
        public IAttribute EditAttribute => editAttribute;

        public void RemoveEditAttributeValueChnageSubscription()
        {
            if (editAttribute != null)
            {
                editAttribute.ValueChanged -= OnEditAttributeValueChanged;
            }
        }

        private void OnEditAttributeValueChanged(object sender, IAttribute attribute)
        {
            DisplayedValue = attribute.AsDisplayedValue();
            EditModeValue = DisplayedValue;
            editAttributeChanged?.Invoke(this);
        }
    }
}
