/*
 * Holds ten displayed values of a fault context, one per attribute id from DisplayedVaue2ms to
 * DisplayedVaue20ms, each backed by its own string field. The properties drop null and unchanged
 * values and notify on change, but SetAttributeValue writes the fields directly. GetAttributeValue
 * and HasAttribute answer only these ten ids and, unlike the commissioning classes, never defer to
 * the base class.
 */
using CommonParameterTemplates;
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using ParametersManager.Valorizations.Parameters;

namespace KalaMVParameterTemplates
{
	public class FaultContextParameter : CustomParameter
	{		
		/// <summary>
		/// Each of the ten field and property pairs follows one pattern: the setter ignores null
		/// and equal strings and raises NotifyAttributeChanged with the property's own name, which
		/// is also its attribute id.
		/// </summary>
		private string displayedVaue2ms;
		public string DisplayedVaue2ms {
			get { return displayedVaue2ms; }
			set {
				if(value != null && value != displayedVaue2ms){
					displayedVaue2ms = value;
					NotifyAttributeChanged("DisplayedVaue2ms");
				}
			}
		}
		
		private string displayedVaue4ms;
		public string DisplayedVaue4ms {
			get { return displayedVaue4ms; }
			set {
				if(value != null && value != displayedVaue4ms){
					displayedVaue4ms = value;
					NotifyAttributeChanged("DisplayedVaue4ms");
				}
			}
		}
		
		private string displayedVaue6ms;
		public string DisplayedVaue6ms {
			get { return displayedVaue6ms; }
			set {
				if(value != null && value != displayedVaue6ms){
					displayedVaue6ms = value;
					NotifyAttributeChanged("DisplayedVaue6ms");
				}
			}
		}
		
		private string displayedVaue8ms;
		public string DisplayedVaue8ms {
			get { return displayedVaue8ms; }
			set {
				if(value != null && value != displayedVaue8ms){
					displayedVaue8ms = value;
					NotifyAttributeChanged("DisplayedVaue8ms");
				}
			}
		}
		
		private string displayedVaue10ms;
		public string DisplayedVaue10ms {
			get { return displayedVaue10ms; }
			set {
				if(value != null && value != displayedVaue10ms){
					displayedVaue10ms = value;
					NotifyAttributeChanged("DisplayedVaue10ms");
				}
			}
		}
		
		private string displayedVaue12ms;
		public string DisplayedVaue12ms {
			get { return displayedVaue12ms; }
			set {
				if(value != null && value != displayedVaue12ms){
					displayedVaue12ms = value;
					NotifyAttributeChanged("DisplayedVaue12ms");
				}
			}
		}
		
		private string displayedVaue14ms;
		public string DisplayedVaue14ms {
			get { return displayedVaue14ms; }
			set {
				if(value != null && value != displayedVaue14ms){
					displayedVaue14ms = value;
					NotifyAttributeChanged("DisplayedVaue14ms");
				}
			}
		}
		
		private string displayedVaue16ms;
		public string DisplayedVaue16ms {
			get { return displayedVaue16ms; }
			set {
				if(value != null && value != displayedVaue16ms){
					displayedVaue16ms = value;
					NotifyAttributeChanged("DisplayedVaue16ms");
				}
			}
		}
		
		private string displayedVaue18ms;
		public string DisplayedVaue18ms {
			get { return displayedVaue18ms; }
			set {
				if(value != null && value != displayedVaue18ms){
					displayedVaue18ms = value;
					NotifyAttributeChanged("DisplayedVaue18ms");
				}
			}
		}
		
		private string displayedVaue20ms;
		public string DisplayedVaue20ms {
			get { return displayedVaue20ms; }
			set {
				if(value != null && value != displayedVaue20ms){
					displayedVaue20ms = value;
					NotifyAttributeChanged("DisplayedVaue20ms");
				}
			}
		}
		
				
		public FaultContextParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor,kernel){}
		
		/// <summary>
		/// The two-argument overload forwards with persistedValueChanged set to true, so both entry
		/// points share one id table.
		/// </summary>
		public override bool SetAttributeValue(string attributeId, string attributeValue)
		{
			return SetAttributeValue(attributeId, attributeValue, true);
		}
		/// <summary>
		/// Assigns the backing fields rather than the properties. A write through this method
		/// therefore raises no NotifyAttributeChanged and stores null as given; only the property
		/// setters notify.
		/// </summary>
		public override bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
		{
			bool rc = true;
			// Example: ("DisplayedVaue8ms", "3") stores "3" and returns true. "DisplayedVaue9ms"
			// matches no case, so it returns false and nothing changes.
			switch(attributeId)
			{
				case "DisplayedVaue2ms":
					displayedVaue2ms = attributeValue;
					break;
				case "DisplayedVaue4ms":
					displayedVaue4ms = attributeValue;
					break;
				case "DisplayedVaue6ms":
					displayedVaue6ms = attributeValue;
					break;
				case "DisplayedVaue8ms":
					displayedVaue8ms = attributeValue;
					break;
				case "DisplayedVaue10ms":
					displayedVaue10ms = attributeValue;
					break;
				case "DisplayedVaue12ms":
					displayedVaue12ms = attributeValue;
					break;
				case "DisplayedVaue14ms":
					displayedVaue14ms = attributeValue;
					break;
				case "DisplayedVaue16ms":
					displayedVaue16ms = attributeValue;
					break;
				case "DisplayedVaue18ms":
					displayedVaue18ms = attributeValue;
					break;
				case "DisplayedVaue20ms":
					displayedVaue20ms = attributeValue;
					break;
				default:
					rc = false;
				break;
			}
			return rc;	
		}
		
		/// <summary>
		/// Reads the fields directly. Any id outside the ten yields null, because no base lookup is
		/// made.
		/// </summary>
		public override string GetAttributeValue(string attributeId)
		{
			string attributeValue = null;
			
			switch(attributeId)
			{
				case "DisplayedVaue2ms":
					attributeValue = displayedVaue2ms;
					break;
				case "DisplayedVaue4ms":
					attributeValue = displayedVaue4ms;
					break;
				case "DisplayedVaue6ms":
					attributeValue = displayedVaue6ms;
					break;
				case "DisplayedVaue8ms":
					attributeValue = displayedVaue8ms;
					break;
				case "DisplayedVaue10ms":
					attributeValue = displayedVaue10ms;
					break;
				case "DisplayedVaue12ms":
					attributeValue = displayedVaue12ms;
					break;
				case "DisplayedVaue14ms":
					attributeValue = displayedVaue14ms;
					break;
				case "DisplayedVaue16ms":
					attributeValue = displayedVaue16ms;
					break;
				case "DisplayedVaue18ms":
					attributeValue = displayedVaue18ms;
					break;
				case "DisplayedVaue20ms":
					attributeValue = displayedVaue20ms;
					break;
			}
			return attributeValue;
		}
		
		/// <summary>
		/// The grouped case labels share one body. This id set must stay in step with the two
		/// switches above; otherwise an id would be reported present yet read back as null or
		/// rejected on write.
		/// </summary>
		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			switch(attributeId)
			{
				case "DisplayedVaue2ms": case "DisplayedVaue4ms": case "DisplayedVaue6ms": case "DisplayedVaue8ms":
				case "DisplayedVaue10ms": case "DisplayedVaue12ms": case "DisplayedVaue14ms": case "DisplayedVaue16ms": case "DisplayedVaue18ms": case "DisplayedVaue20ms":
					rc = true;
					break;
			}
			return rc;
		}
	}
}
