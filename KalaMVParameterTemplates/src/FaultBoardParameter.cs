/*
 * Adds a notifying Code attribute to a device parameter. HasAttribute and GetAttributeValue answer
 * "Code" themselves and hand every other id to the base class.
 */
using CommonParameterTemplates;
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;

namespace KalaMVParameterTemplates
{
	public class FaultBoardParameter: DeviceParameter
	{
		private string code;
		public string Code {
			get { return code; }
			set {
				// Compares against the current code through the getter. Null and unchanged values
				// are ignored without notification.
				if(value != null && value != Code){
					code = value;
					NotifyAttributeChanged("Code");
				}
			}
		}
		
		public FaultBoardParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor,kernel){}

		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			if(attributeId == "Code")
			{
				rc = true;
			}
			if(!rc)
			{
				rc = base.HasAttribute(attributeId);
			}			
			return rc;	
		}
		
		public override string GetAttributeValue(string attributeId)
		{
			string rc = null;
			if(attributeId == "Code")
			{
				rc = code;
			}
			if(attributeId != "Code")
			{
				rc = base.GetAttributeValue(attributeId);						
			}
			
			return rc;	
		}
	}
}
