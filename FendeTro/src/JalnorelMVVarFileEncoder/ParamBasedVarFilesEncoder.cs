using System;
using System.Collections.Generic;
using FendeTro;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Parameters;

namespace JalnorelMVVarFileEncoder
{
    /// <summary>
    /// Encodes a variable file whose data has a fixed layout: each member of TBytePosition is an
    /// item at that byte position, with the size of the TByteSize member of the same name. An
    /// item holds the value of the file content element whose parameter has the item's name.
    /// </summary>
    public class ParamBasedVarFilesEncoder<TBytePosition, TByteSize> : JalnorelMVFileEncoder
        where TBytePosition : struct
        where TByteSize : struct
    {
        /// <summary>
        /// The elements of the file being read, for <see cref="UpdateParamteresOfVariableFile"/>.
        /// </summary>
        protected IList<FileContentElement> fileContentElements;

        /// <summary>
        /// The size of the data: up to the end of the last item.
        /// </summary>
        protected override ushort GetFileSize(IList<FileContentElement> fileContentElements)
        {
            int fileSize = 0;
            foreach (string item in Enum.GetNames(typeof(TBytePosition)))
            {
                fileSize = Math.Max(fileSize, GetBytePosition(item) + GetByteSize(item));
            }
            return (ushort)fileSize;
        }

        protected override byte[] GetEncodedData(IList<FileContentElement> fileContentElements, ushort fileSize, int startingIndex, string confName)
        {
            byte[] data = new byte[fileSize];
            foreach (string item in Enum.GetNames(typeof(TBytePosition)))
            {
                FileContentElement element = FindElement(fileContentElements, startingIndex, item);
                if (element != null)
                {
                    EncodeValue(element.GetAttribute(), data, GetBytePosition(item), GetByteSize(item));
                }
            }
            return data;
        }

        protected override void DecodeData(IList<FileContentElement> fileContentElements, byte[] fileData, int startingIndex, string confName, string currentUsecase)
        {
            this.fileContentElements = fileContentElements;
            UpdateParamteresOfVariableFile(fileData, confName, currentUsecase);
        }

        /// <summary>
        /// Writes each item found in the data into its element's attribute.
        /// </summary>
        protected virtual byte[] UpdateParamteresOfVariableFile(byte[] fileData, string confName, string currentUsecase)
        {
            foreach (string item in Enum.GetNames(typeof(TBytePosition)))
            {
                FileContentElement element = FindElement(fileContentElements, StartingIndex, item);
                if (element != null && GetBytePosition(item) + GetByteSize(item) <= fileData.Length)
                {
                    UpdateAttribute(element.GetAttribute(), DecodeValue(fileData, GetBytePosition(item), GetByteSize(item)), confName, currentUsecase);
                }
            }
            return fileData;
        }

        private static int GetBytePosition(string item)
        {
            return Convert.ToInt32(Enum.Parse(typeof(TBytePosition), item));
        }

        private static int GetByteSize(string item)
        {
            return Convert.ToInt32(Enum.Parse(typeof(TByteSize), item));
        }

        private static FileContentElement FindElement(IList<FileContentElement> fileContentElements, int startingIndex, string item)
        {
            for (int i = startingIndex; fileContentElements != null && i < fileContentElements.Count; i++)
            {
                IParameter parameter = fileContentElements[i].GetAttribute()?.Parent as IParameter;
                if (parameter != null && parameter.Id == item)
                {
                    return fileContentElements[i];
                }
            }
            return null;
        }
    }
}
