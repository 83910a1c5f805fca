/*
 * Holds a commissioning parameter's three string attributes (Value, CommissionedValue and
 * CheckBoxChecked) and exposes them to callers through string attribute ids. HasAttribute,
 * GetAttributeValue and SetAttributeValue each switch on the same three ids. Setting goes through
 * the properties, so a real change raises NotifyAttributeChanged with the matching id. Subclasses
 * extend the id set by handling their own ids first and then deferring to these overrides.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using CommonParameterTemplates;

namespace KalaMVParameterTemplates
{
	public class CommissioningBaseParameter: BaseDeviceParameter
	{
		private string value;
		public string Value
		{
			get { return this.value; }
			set
			{
				// A null or equal value is dropped without notification. String != compares
				// contents, so assigning an equal copy raises nothing.
				if( (value != null) && (value != this.value) )
				{
					this.value = value;
					this.NotifyAttributeChanged("Value");
				}
			}
		}
		private string commissionedValue;
		public string CommissionedValue
		{
			get { return commissionedValue; }
			set {
				if((value != null) && (value != commissionedValue))
				{
					commissionedValue = value;
					this.NotifyAttributeChanged("CommissionedValue");
				}
			}
		}
		
		private string checkedBoxChecked;
		public string CheckBoxChecked
		{
			get{ return checkedBoxChecked; }
			set {
				if((value != null) && (value != checkedBoxChecked))
				{
					checkedBoxChecked = value;
					NotifyAttributeChanged("CheckBoxChecked");
				}
			}
		}
		
		public CommissioningBaseParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor,kernel){}
		
		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			switch(attributeId)
			{
				case "Value":
					rc= true;
					break;
				case "CheckBoxChecked":
					rc = true;
					break;
				case "CommissionedValue":
					rc = true;
					break;
			}
			return rc;
		}
		
		public override string GetAttributeValue(string attributeId)
		{
			string rc = null;
			switch(attributeId)
			{
				case "Value":
					rc = Value;
					break;
				case "CheckBoxChecked":
					rc = CheckBoxChecked;
					break;
				case "CommissionedValue":
					rc = CommissionedValue;
					break;
			}
			return rc;
		}
		
		/// <summary>
		/// Returns true for any of the three ids even when the setter drops the value. For example,
		/// ("Value", null) returns true and leaves Value unchanged. Unknown ids return false.
		/// </summary>
		public override  bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
		{
			bool rc = true;
			switch(attributeId)
			{
				case "Value":
					Value = attributeValue;
					break;
				case "CheckBoxChecked":
					CheckBoxChecked = attributeValue;
					break;
				case "CommissionedValue":
					CommissionedValue = attributeValue;
					break;
				default:
					rc = false;
					break;
			}
			return rc;
		}
	}
}
