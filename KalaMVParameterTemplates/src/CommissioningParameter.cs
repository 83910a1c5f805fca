/*
 * Stores five string attributes of a commissioning parameter (DeviceValue, CommissionedValue,
 * PreviousPreset, Unit and CustomerUnit) and maps attribute ids with the same names onto them.
 * Unlike the notifying commissioning classes, these are plain auto-properties, so every write,
 * null included, is stored and no NotifyAttributeChanged is raised.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using CommonParameterTemplates;

namespace KalaMVParameterTemplates
{
	public class CommissioningParameter: BaseDeviceParameter
	{
		public CommissioningParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor,kernel){}
		public string DeviceValue { get; set; }
		public string CommissionedValue { get; set; }
		public string PreviousPreset { get; set; }
		public string Unit { get; set; }
		public string CustomerUnit { get; set; }
		
		
		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			switch(attributeId)
			{
				case "DeviceValue":
					rc = true;
					break;
				case "CommissionedValue":
					rc = true;
					break;
				case "PreviousPreset":
					rc = true;
					break;
				case "Unit":
					rc = true;
					break;
				case "CustomerUnit":
					rc = true;
					break;
			}
			return rc;
		}
		
		/// <summary>
		/// An unknown id, or a known one that was never set, returns null.
		/// </summary>
		public override string GetAttributeValue(string attributeId)
		{
			string rc = null;
			switch(attributeId)
			{
				case "DeviceValue":
					rc = DeviceValue;
					break;
				case "CommissionedValue":
					rc = CommissionedValue;
					break;
				case "PreviousPreset":
					rc = PreviousPreset;
					break;
				case "Unit":
					rc = Unit;
					break;
				case "CustomerUnit":
					rc = CustomerUnit;
					break;
			}
			return rc;
		}
		
		/// <summary>
		/// Returns true for each of the five ids and stores attributeValue as given, null included.
		/// Any other id leaves all properties untouched and returns false.
		/// </summary>
		public override  bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
		{
			bool rc = true;
			switch(attributeId)
			{
				case "DeviceValue":
					DeviceValue = attributeValue;
					break;
				case "CommissionedValue":
					CommissionedValue = attributeValue;
					break;
				case "PreviousPreset":
					PreviousPreset = attributeValue;
					break;
				case "Unit":
					Unit = attributeValue;
					break;
				case "CustomerUnit":
					CustomerUnit = attributeValue;
					break;
				default:
					rc = false;
					break;
			}
			return rc;			
		}
	}
}
