/*
 * Adds a fourth notifying string attribute, AddlValue1, on top of the inherited measured-value and
 * commissioning attributes. Each override checks "AddlValue1" first and passes every other id down
 * the chain, so "MeasureValue" reaches the unit class and "Value" reaches the commissioning base.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;

namespace KalaMVParameterTemplates
{
	public class CommissioningBaseParameterWith2UnitValues : CommissioningBaseParameterWithUnits
	{
		private string addlValue1;
		public string AddlValue1 {
			get { return addlValue1; }
			set {
				// Null and unchanged values are ignored, as in the inherited setters, so only a
				// real change notifies.
				if(value != null && value != addlValue1){
					addlValue1 = value;
					NotifyAttributeChanged("AddlValue1");
				}
			}
		}
		
		
		public CommissioningBaseParameterWith2UnitValues(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor, kernel){}
		
		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			if(attributeId == "AddlValue1")
			{
				rc = true;
			}
			else
			{
				rc = base.HasAttribute(attributeId);
			}
			return rc;
		}
		
		public override string GetAttributeValue(string attributeId)
		{
			string rc = null;
			if(attributeId == "AddlValue1")
			{
				rc = this.AddlValue1;
			}
			else
			{
				rc = base.GetAttributeValue(attributeId);
			}
			return rc;
		}
		public override bool SetAttributeValue (string attributeId, string attributeValue, bool persistedValueChanged)
		{
			bool rc = true;
			if(attributeId == "AddlValue1")
			{
				this.AddlValue1 = attributeValue;
			}
			else
			{
				// Unknown ids come back false from the base chain, while "AddlValue1" yields true
				// even when its value is dropped.
				rc = base.SetAttributeValue(attributeId, attributeValue, persistedValueChanged);
			}
			return rc;
		}		
	}
}
