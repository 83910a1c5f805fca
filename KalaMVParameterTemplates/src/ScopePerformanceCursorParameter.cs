/*
 * Holds the limits of a scope performance cursor as nine string attributes and maps attribute ids
 * of the same names onto them. The constructor seeds eight of them with default strings and leaves
 * AvgCurrentID null until it is set. The properties are plain auto-properties, so writes store any
 * value, null included, and raise no change notification.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using CommonParameterTemplates;

namespace KalaMVParameterTemplates
{
	public class ScopePerformanceCursorParameter: DeviceParameter
	{
		/// <summary>
		/// Defaults are kept as strings; ReferenceFrequency, for example, starts as "25".
		/// GetAttributeValue returns them unchanged until SetAttributeValue replaces them.
		/// </summary>
		public ScopePerformanceCursorParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor,kernel)
		{
			ReferenceFrequency = "25";
			Max95PerResponseTime = "10";
			Max2PerResponseTime = "1";
			MaxAllowedOvershoot = "5";
			MaxSteadyStateError = "2";
			MaxFollowingError = "4";
			MaxSteadyStateTime = "90";
			IdPerturbationLimit = "1";
		}
		
		
		public string ReferenceFrequency { get; set; }
		public string Max95PerResponseTime { get; set; }
		public string MaxAllowedOvershoot { get; set; }
		public string Max2PerResponseTime { get; set; }
		public string MaxSteadyStateTime { get; set; }
		public string MaxFollowingError { get; set; }
		public string MaxSteadyStateError { get; set; }
		public string IdPerturbationLimit { get; set; }
		public string AvgCurrentID { get; set; }
		
		/// <summary>
		/// Returns true for exactly the nine ids that have properties below. Every other id,
		/// including null, returns false.
		/// </summary>
		public override bool HasAttribute(string attributeId)
		{
			bool rc = false;
			switch(attributeId)
			{
				case "ReferenceFrequency":
					rc = true;
					break;
				case "Max95PerResponseTime":
					rc = true;
					break;
				case "Max2PerResponseTime":
					rc = true;
					break;
				case "MaxAllowedOvershoot":
					rc = true;
					break;
				case "MaxSteadyStateError":
					rc = true;
					break;
				case "MaxFollowingError":
					rc = true;
					break;
				case "MaxSteadyStateTime":
					rc = true;
					break;
				case "IdPerturbationLimit":
					rc = true;
					break;
				case "AvgCurrentID":
					rc = true;
					break;
			}
			return rc;
		}
		
		/// <summary>
		/// An unknown id returns null. So does "AvgCurrentID" until it has been set, since the
		/// constructor gives it no default.
		/// </summary>
		public override string GetAttributeValue(string attributeId)
		{
			string rc = null;
			switch(attributeId)
			{
				case "ReferenceFrequency":
					rc = ReferenceFrequency;
					break;
				case "Max95PerResponseTime":
					rc = Max95PerResponseTime;
					break;
				case "Max2PerResponseTime":
					rc = Max2PerResponseTime;
					break;
				case "MaxAllowedOvershoot":
					rc = MaxAllowedOvershoot;
					break;
				case "MaxSteadyStateError":
					rc = MaxSteadyStateError;
					break;
				case "MaxFollowingError":
					rc = MaxFollowingError;
					break;
				case "MaxSteadyStateTime":
					rc = MaxSteadyStateTime;
					break;
				case "IdPerturbationLimit":
					rc = IdPerturbationLimit;
					break;
				case "AvgCurrentID":
					rc = AvgCurrentID;
					break;
			}
			return rc;
		}
		
		/// <summary>
		/// Any of the nine ids returns true and overwrites the property, so passing null for
		/// "ReferenceFrequency" clears its default of "25". Unknown ids return false and change
		/// nothing.
		/// </summary>
		public override  bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged)
		{
			bool rc = true;
			switch(attributeId)
			{
				case "ReferenceFrequency":
					ReferenceFrequency = attributeValue;
					break;
				case "Max95PerResponseTime":
					Max95PerResponseTime = attributeValue;
					break;
				case "Max2PerResponseTime":
					Max2PerResponseTime = attributeValue;
					break;
				case "MaxAllowedOvershoot":
					MaxAllowedOvershoot = attributeValue;
					break;
				case "MaxSteadyStateError":
					MaxSteadyStateError = attributeValue;
					break;
				case "MaxFollowingError":
					MaxFollowingError = attributeValue;
					break;
				case "MaxSteadyStateTime":
					MaxSteadyStateTime = attributeValue;
					break;
				case "IdPerturbationLimit":
					IdPerturbationLimit = attributeValue;
					break;
				case "AvgCurrentID":
					AvgCurrentID = attributeValue;
					break;
				default:
					rc = false;
					break;
			}
			return rc;
		}
	}
}
