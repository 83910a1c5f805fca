/*
 * Filters attribute updates before they reach the base encoder. Updates are dropped when the
 * attribute is null or its parent is not a parameter. A parameter whose Id contains a P-number is
 * also left unchanged when the configuration path starts with Custom/Conf0. Every other update is
 * passed on to the base encoder.
 */
using FendeTro;
using ParametersManager.Valorizations;
using System.Text.RegularExpressions;


namespace FendeTro
{
    public class CfgNetPrmFileEncoder : JalnorelMVFileEncoder
    {
        /// <summary>
        /// The pattern is unanchored, so it can match anywhere in the Id: "P042" and "XP199" match,
        /// but "P200" does not.
        /// </summary>
        private Regex regularExpression = new Regex("[P][0-1][0-9][0-9]");

        protected override void UpdateAttribute(ParametersManager.Valorizations.Attributes.IAttribute attribute, object attributeValue, string confName, string currentUsecase)
        {
            string[] confPath = confName.Split('/');
            if (attribute != null)
            {
                if ((attribute.Parent as ParametersManager.Valorizations.Parameters.IParameter) != null)
                {
                    string parameterId = ((attribute.Parent as ParametersManager.Valorizations.Parameters.IParameter)).Id;
                    bool isRegularEquipement = regularExpression.IsMatch(parameterId);
                    // Because of short-circuiting, the second path segment is read only when the
                    // first segment is "Custom".
                    bool isNetworkDefinition = confPath[0] == "Custom" && confPath[1] == "Conf0";

                    if (isNetworkDefinition && isRegularEquipement)
                    {
                        // Returning here without calling base means this attribute's value is
                        // never written.
                        return;
                    }
                    else
                    {
                        base.UpdateAttribute(attribute, attributeValue, confName, currentUsecase);
                    }
                }
            }
        }
    }
}
