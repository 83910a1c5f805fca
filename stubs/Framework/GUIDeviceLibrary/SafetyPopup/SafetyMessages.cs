// Stand-in for the framework's safety messages of a device's parameters: read from the model group "SafetyMessageParameters" of the
// device's model (MDL#DeviceParameters), whose parameters carry the attributes SafetyType, SafetyTitle, StatementOfHazard,
// StatementOfAvoidance and StatementOfConsequence; keyed by parameter code.
using System.Collections.Generic;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace GUIDeviceLibrary.SafetyPopup
{
    public class SafetyMessages
    {
        public const string SafetyGroupPath = "MDL#DeviceParameters|GRP#SafetyMessageParameters";

        public class SafetyCategory
        {
            public string Type { get; set; }
            public string Title { get; set; }
            public string StatementOfConsequence { get; set; }
        }

        public class SafetyParameter
        {
            public string StatementOfHazard { get; set; }
            public string StatementOfAvoidance { get; set; }
            public SafetyCategory Category { get; set; }
        }

        public Dictionary<string, SafetyParameter> SafetyParameters { get; } = new Dictionary<string, SafetyParameter>();

        public void FillSafetyDictionaries(IParametersManagerPort parametersManager)
        {
            SafetyParameters.Clear();
            IGroup group = parametersManager?.GetElement(SafetyGroupPath) as IGroup;
            if (group == null) return;
            foreach (IParameter parameter in group.GetParameters())
            {
                SafetyParameters[parameter.Id] = new SafetyParameter
                {
                    StatementOfHazard = parameter.GetAttributeValue("StatementOfHazard"),
                    StatementOfAvoidance = parameter.GetAttributeValue("StatementOfAvoidance"),
                    Category = new SafetyCategory
                    {
                        Type = parameter.GetAttributeValue("SafetyType") ?? "Warning",
                        Title = parameter.GetAttributeValue("SafetyTitle"),
                        StatementOfConsequence = parameter.GetAttributeValue("StatementOfConsequence")
                    }
                };
            }
        }
    }
}
