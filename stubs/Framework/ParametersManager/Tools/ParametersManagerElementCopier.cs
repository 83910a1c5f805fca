// Stand-in for the parameters manager's element copier: copies, parameter by parameter, the value of one attribute into another (e.g. "Value" into "CusConf1Value"), skipping the parameters of an excluded group.
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Tools
{
    public class ParametersManagerElementCopier
    {
        private readonly List<KeyValuePair<string, string>> attributesToCopy = new List<KeyValuePair<string, string>>();

        /// <summary>Parameters of this group (and its sub-groups) are not copied.</summary>
        public IGroup groupToExclude;

        public void Reset()
        {
            attributesToCopy.Clear();
            groupToExclude = null;
        }

        public void AddAttributeToCopy(string sourceAttributeId, string targetAttributeId)
        {
            attributesToCopy.Add(new KeyValuePair<string, string>(sourceAttributeId, targetAttributeId));
        }

        public void CopyConfiguration(IConfiguration source, IConfiguration target) => CopyConfiguration(source, target, false);

        /// <summary>Copies each parameter of the source into the parameter of the same id of the target; with force, every target raises its change event.</summary>
        public void CopyConfiguration(IConfiguration source, IConfiguration target, bool force)
        {
            foreach (IParameter parameter in source.GetParameters())
            {
                if (IsExcluded(groupToExclude, parameter.Id))
                {
                    continue;
                }
                IParameter targetParameter = target.GetParameter(parameter.Id);
                if (targetParameter != null)
                {
                    CopyParameter(parameter, targetParameter, force);
                }
            }
        }

        public void CopyParameter(IParameter source, IParameter target) => CopyParameter(source, target, false);

        public void CopyParameter(IParameter source, IParameter target, bool force)
        {
            foreach (var pair in attributesToCopy)
            {
                IAttribute sourceAttribute = source.GetAttribute(pair.Key);
                string value = sourceAttribute != null ? sourceAttribute.AsString() : source.GetAttributeValue(pair.Key);
                if (value == null)
                {
                    continue;
                }
                IAttribute targetAttribute = target.GetAttribute(pair.Value);
                if (targetAttribute != null)
                {
                    targetAttribute.ChangeFrom(this, value, force);
                }
                else if (target is ICustomParameter custom && custom.HasAttribute(pair.Value))
                {
                    custom.SetAttributeValue(pair.Value, value, false);
                }
            }
        }

        private static bool IsExcluded(IGroup group, string parameterId)
        {
            if (group == null)
            {
                return false;
            }
            if (group.GetParameter(parameterId) != null)
            {
                return true;
            }
            foreach (IGroup subGroup in group.GetSubgroups())
            {
                if (IsExcluded(subGroup, parameterId))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
