/*
 * Plugs this file's byte position and size layouts into the parameter-based var file encoder and
 * reports a fixed item count.
 */
using System.Collections.Generic;
using ParametersManager.Valorizations.Files;
using JalnorelMVCfgHmiLastModifiedParamVar;
using JalnorelMVVarFileEncoder;

namespace MilaVio
{
    public class CfgHmiLastModifiedParamVarEncoder : ParamBasedVarFilesEncoder<CfgHmiLastModifiedParamVarBytePosition, CfgHmiLastModifiedParamVarByteSize>
    {
        #region constants

        private const ushort NumberOfItemsInFile = 2;

        #endregion

        /// <summary>
        /// Returns two whatever the list holds, even when it is empty.
        /// </summary>
        protected override ushort GetNumberOfItemsInTheFile(IList<FileContentElement> fileContentElements)
        {
            return NumberOfItemsInFile;
        }
    }
}
