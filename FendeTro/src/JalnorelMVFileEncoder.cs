using System;
using System.Collections.Generic;
using System.Globalization;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Files;

namespace FendeTro
{
    /// <summary>
    /// Encodes a configuration file of parameter values. The file starts with a header of two
    /// words (little-endian): the number of items, then the size of the data that follows. The
    /// first two elements of the file content stand for these header words; each further element
    /// is one item of the data, its attribute's value written in its size of bytes
    /// (little-endian).
    /// </summary>
    public class JalnorelMVFileEncoder : FileEncoder
    {
        #region constants

        /// <summary>
        /// Index of the first file content element that holds data.
        /// </summary>
        protected const int StartingIndex = 2;

        /// <summary>
        /// Size of the header in bytes.
        /// </summary>
        protected const int HeaderSize = 4;

        #endregion

        public override byte[] EncodeContent(IFileContent fileToEncode, string confName)
        {
            IList<FileContentElement> fileContentElements = fileToEncode.GetContent();
            ushort numberOfItems = GetNumberOfItemsInTheFile(fileContentElements);
            ushort fileSize = GetFileSize(fileContentElements);
            byte[] data = GetEncodedData(fileContentElements, fileSize, StartingIndex, confName);

            byte[] file = new byte[HeaderSize + data.Length];
            Array.Copy(BitConverter.GetBytes(numberOfItems), 0, file, 0, 2);
            Array.Copy(BitConverter.GetBytes((ushort)data.Length), 0, file, 2, 2);
            Array.Copy(data, 0, file, HeaderSize, data.Length);
            return file;
        }

        /// <summary>
        /// The file must hold its header and as many bytes of data as the header says.
        /// </summary>
        public override bool CanWriteData(IFileContent fileToWriteOn, byte[] fileData)
        {
            return fileData != null && fileData.Length >= HeaderSize && BitConverter.ToUInt16(fileData, 2) == fileData.Length - HeaderSize;
        }

        public override void WriteInFile(IFileContent fileToEncode, byte[] fileData, string confName, string currentUsecase)
        {
            byte[] data = new byte[fileData.Length - HeaderSize];
            Array.Copy(fileData, HeaderSize, data, 0, data.Length);
            DecodeData(fileToEncode.GetContent(), data, StartingIndex, confName, currentUsecase);
        }

        /// <summary>
        /// The number of items written in the header: the data elements of the file.
        /// </summary>
        protected virtual ushort GetNumberOfItemsInTheFile(IList<FileContentElement> fileContentElements)
        {
            return (ushort)Math.Max(0, fileContentElements.Count - StartingIndex);
        }

        /// <summary>
        /// The size of the data: the sum of the data elements' sizes.
        /// </summary>
        protected virtual ushort GetFileSize(IList<FileContentElement> fileContentElements)
        {
            int fileSize = 0;
            for (int i = StartingIndex; i < fileContentElements.Count; i++)
            {
                fileSize += fileContentElements[i].Size;
            }
            return (ushort)fileSize;
        }

        /// <summary>
        /// Writes each data element's value one after the other.
        /// </summary>
        protected virtual byte[] GetEncodedData(IList<FileContentElement> fileContentElements, ushort fileSize, int startingIndex, string confName)
        {
            byte[] data = new byte[fileSize];
            int offset = 0;
            for (int i = startingIndex; i < fileContentElements.Count && offset + fileContentElements[i].Size <= data.Length; i++)
            {
                EncodeValue(fileContentElements[i].GetAttribute(), data, offset, fileContentElements[i].Size);
                offset += fileContentElements[i].Size;
            }
            return data;
        }

        /// <summary>
        /// Reads each data element's value one after the other, as far as the data goes.
        /// </summary>
        protected virtual void DecodeData(IList<FileContentElement> fileContentElements, byte[] fileData, int startingIndex, string confName, string currentUsecase)
        {
            int offset = 0;
            for (int i = startingIndex; i < fileContentElements.Count && offset + fileContentElements[i].Size <= fileData.Length; i++)
            {
                if (fileContentElements[i].GetAttribute() != null)
                {
                    UpdateAttribute(fileContentElements[i].GetAttribute(), DecodeValue(fileData, offset, fileContentElements[i].Size), confName, currentUsecase);
                }
                offset += fileContentElements[i].Size;
            }
        }

        /// <summary>
        /// Sets an attribute of the model from a value read in the file.
        /// </summary>
        protected virtual void UpdateAttribute(IAttribute attribute, object attributeValue, string confName, string currentUsecase)
        {
            attribute.ChangeFrom(this, attributeValue, true);
        }

        /// <summary>
        /// Writes an attribute's value (a number, or a boolean as 1 or 0) in size bytes,
        /// little-endian. No attribute, or a value that is not a number, gives zeros.
        /// </summary>
        protected static void EncodeValue(IAttribute attribute, byte[] data, int offset, int size)
        {
            long value = 0;
            string text = attribute?.AsString();
            bool boolValue;
            double number;
            if (bool.TryParse(text, out boolValue))
            {
                value = boolValue ? 1 : 0;
            }
            else if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                value = (long)Math.Round(number);
            }
            byte[] bytes = BitConverter.GetBytes(value);
            Array.Copy(bytes, 0, data, offset, Math.Min(size, bytes.Length));
        }

        /// <summary>
        /// Reads an unsigned value of size bytes, little-endian.
        /// </summary>
        protected static long DecodeValue(byte[] data, int offset, int size)
        {
            byte[] bytes = new byte[8];
            Array.Copy(data, offset, bytes, 0, Math.Min(size, bytes.Length));
            return BitConverter.ToInt64(bytes, 0);
        }
    }
}
