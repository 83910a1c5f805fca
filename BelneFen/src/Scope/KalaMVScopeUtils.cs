using ParametersManager.Valorizations.Attributes;

namespace BelneFen.Scope
{
    /// <summary>
    /// Class containing utility methods for scope management.
    /// </summary>
    public class KalaMVScopeUtils
    {
        /// <summary>
        /// Checks if a scope attribute is signed or not. This is determined using the internal type.
        /// </summary>
        /// <param name="attribute">Scope attribute.</param>
        /// <returns>True if signed else false.</returns>
        public bool IsAttributeSigned(IAttribute attribute)
        {
            // Enum and mixed types are judged by their internal type, registers by their value's
            // type, and anything else by its own type.
            ParametersManager.Descriptors.DataTypes.IDataType dataType = null;
            if (attribute.DataType is ParametersManager.Descriptors.DataTypes.Enums.AbstractEnumType)
            {
                dataType = (attribute.DataType as ParametersManager.Descriptors.DataTypes.Enums.AbstractEnumType).GetInternalType();
            }

            else if (attribute.DataType is ParametersManager.Descriptors.DataTypes.Mixed.AbstractMixedType)
            {
                dataType = (attribute.DataType as ParametersManager.Descriptors.DataTypes.Mixed.AbstractMixedType).GetInternalType();
            }

            else if (attribute is RegisterBaseAttribute)
            {
                dataType = (attribute as RegisterBaseAttribute).Value.DataType;
            }

            else
            {
                dataType = attribute.DataType;
            }

            // Only an Id starting with "U" counts as unsigned; every other Id counts as signed. A
            // null attribute or data type throws.
            return !dataType.Id.StartsWith("U");
        }

        /// <summary>
        /// Checks if the selected attribute is a register or not.
        /// </summary>
        /// <param name="attribute">Scope attribute.</param>
        /// <returns>True if register else false.</returns>
        public bool IsRegisteredParameter(IAttribute attribute)
        {
            var result = false;
            if (attribute is RegisterBaseAttribute)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// returns bit size of selected attribute
        /// </summary>
        /// <param name="Attribute">Scope attribute.</param>
        /// <returns>bit size can vary from 8,16,32,64</returns>
        public ushort GetBitnessOfAttribute(IAttribute Attribute)
        {
            // Stays 0 when the type Id contains none of "64", "32", "16" or "8".
            ushort bitSize = 0;
            ParametersManager.Descriptors.DataTypes.IDataType dataType = null;
            if (Attribute.DataType is ParametersManager.Descriptors.DataTypes.Enums.AbstractEnumType)
            {
                dataType = (Attribute.DataType as ParametersManager.Descriptors.DataTypes.Enums.AbstractEnumType).GetInternalType();
            }

            else if (Attribute.DataType is ParametersManager.Descriptors.DataTypes.Mixed.AbstractMixedType)
            {
                dataType = (Attribute.DataType as ParametersManager.Descriptors.DataTypes.Mixed.AbstractMixedType).GetInternalType();
            }

            else if (Attribute is RegisterBaseAttribute)
            {
                // Resolved the same way as in IsAttributeSigned, so both methods judge the same
                // type.
                dataType = (Attribute as RegisterBaseAttribute).Value.DataType;
            }

            else
            {
                dataType = Attribute.DataType;
            }

            // Substring checks run from widest to narrowest, and the first match wins.
            if (dataType.Id.Contains("64"))
            {
                bitSize = 64;
            }
            else if (dataType.Id.Contains("32"))
            {
                bitSize = 32;
            }
            else if (dataType.Id.Contains("16"))
            {
                bitSize = 16;
            }
            else if (dataType.Id.Contains("8"))
            {
                bitSize = 8;
            }

            return bitSize;
        }
    }
}
