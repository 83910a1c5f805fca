/*
 * Extends the commissioning parameter with a measured value exposed under the attribute id
 * "MeasureValue". Each override handles that id itself and defers every other id to the
 * commissioning base, so the two classes together answer four ids.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;

namespace KalaMVParameterTemplates
{
	public class CommissioningBaseParameterWithUnits : CommissioningBaseParameter
	{
		/// <summary>
		/// The id is "MeasureValue", not the property name MeasuredValue. Callers and change
		/// listeners must use this string.
		/// </summary>
		private const string MeasureValueAttributeId = "MeasureValue";
		
		private string m_MeasuredValue;
		public string MeasuredValue
		{
			get{ return m_MeasuredValue; }
			set{
				// Drops null and unchanged values, so NotifyAttributeChanged fires only on a real
				// change, and it reports the change under MeasureValueAttributeId.
				if(value != null && value != m_MeasuredValue)
				{
					m_MeasuredValue = value;
					NotifyAttributeChanged(MeasureValueAttributeId);
					}
				}
		}
		
		
		public CommissioningBaseParameterWithUnits(IParameterDescriptor parameterDescriptor, IKernel kernel)
			: base(parameterDescriptor, kernel){}
		
		public override bool HasAttribute(string attributeId)
		{
			bool rc;
			if(attributeId == MeasureValueAttributeId)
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
			string rc;
			if(attributeId == MeasureValueAttributeId)
			{
				rc = MeasuredValue;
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
			if(attributeId == MeasureValueAttributeId)
			{
				MeasuredValue = attributeValue;
			}
			else
			{
				rc = base.SetAttributeValue(attributeId, attributeValue, persistedValueChanged);
			}
			return rc;
		}
	}
}
