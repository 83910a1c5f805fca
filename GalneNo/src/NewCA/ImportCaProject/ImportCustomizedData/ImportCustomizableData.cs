/*
 * Copies customized attribute values from an imported XML node onto a parameter. Import first uses
 * IsCustomizable to check that the node holds data worth applying. It then sets each child's value
 * on the parameter attribute named by that child's id.
 */
using ArchitectureLayer.Architecture;
using System;
using System.Xml;

namespace GalneNo.NewCA.ImportCaProject.ImportCustomizedData
{
    public class ImportCustomizableData : IImportCustomizedData
    {
        public bool Import(IKernel kernel, CustomizedData customizedData)
        {
            bool isSuccess = false;
            try
            {
                if (customizedData != null && IsCustomizable(customizedData))
                {
                    foreach (XmlNode childNode in customizedData.Node.ChildNodes)
                    {
                        // A child whose attributes exist but lack id or value throws here. The
                        // catch then returns false, but attributes already set by earlier children
                        // stay changed.
                        string attributeKey = childNode?.Attributes?["id"].Value;
                        string attributeValue = childNode?.Attributes?["value"].Value;
                        // Ids that match no attribute on the parameter are skipped silently.
                        customizedData.CamParameter.GetAttribute(attributeKey)
                            ?.ChangeFrom(this, attributeValue, true);
                    }

                    isSuccess = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"ImportCustomizableData:: Import: exception occured {ex}");
            }

            return isSuccess;
        }

        /// <summary>
        /// Returns true if any child is CheckBoxChecked with the value True (case ignored), or any
        /// child has the id Value, MeasuredValue or Code. A CheckBoxChecked of False on its own
        /// does not qualify.
        /// </summary>
        private bool IsCustomizable(CustomizedData customizedData)
        {
            bool isCustomizable = false;
            foreach (XmlNode childNode in customizedData.Node.ChildNodes)
            {
                var attributeKey = childNode?.Attributes?["id"].Value;

                if (attributeKey == "CheckBoxChecked")
                {
                    if (string.Equals(childNode?.Attributes?["value"].Value, "True",
                            StringComparison.OrdinalIgnoreCase))
                    {
                        isCustomizable = true;
                        break;
                    }
                }
                else if (attributeKey == "Value" || attributeKey == "MeasuredValue" || attributeKey == "Code")
                {
                    isCustomizable = true;
                }
            }

            return isCustomizable;
        }

    }
}
