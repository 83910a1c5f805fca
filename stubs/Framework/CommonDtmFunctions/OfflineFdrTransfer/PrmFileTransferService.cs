// Stand-in for the framework's offline FDR transfer function: builds the device's PRM file (header then body, the device's own overrides), stamps its checksum and writes it to the file the user names.
using System;
using System.IO;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using DD.FM.Architecture;
using DD.SysDev.Architecture;

namespace CommonDtmFunctions.OfflineFdrTransfer
{
    public abstract class PrmFileTransferService : FunctionService
    {
        public const string ServiceId = "PrmFileTransferService";

        protected DeviceBrick _deviceBrick;

        protected PrmFileTransferService(IArchitectureElement serviceOwner)
            : base(ServiceId, ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner as DeviceBrick;
        }

        protected abstract byte[] PreparePrmFileHeader();

        protected abstract byte[] PreparePrmFileBody();

        /// <summary>Writes the PRM file to the path given as first argument, else to the one the user picks; false when none is picked.</summary>
        protected override bool ExecuteFunction()
        {
            string path = Arguments.Length > 0 ? Arguments[0] as string : null;
            if (string.IsNullOrEmpty(path))
            {
                using (var dialog = new SaveFileDialog { Filter = "PRM file (*.prm)|*.prm", DefaultExt = "prm" })
                {
                    if (dialog.ShowDialog() != DialogResult.OK) return false;
                    path = dialog.FileName;
                }
            }
            byte[] header = PreparePrmFileHeader() ?? new byte[0];
            byte[] body = PreparePrmFileBody() ?? new byte[0];
            var file = new byte[header.Length + body.Length];
            Array.Copy(header, file, header.Length);
            Array.Copy(body, 0, file, header.Length, body.Length);
            if (header.Length >= PrmStandardHeader.CheckSumLength)
            {
                uint crc = Crc32(file, PrmStandardHeader.CheckSumLength);
                for (int i = 0; i < PrmStandardHeader.CheckSumLength; i++) file[i] = (byte)(crc >> (8 * (PrmStandardHeader.CheckSumLength - 1 - i)));
            }
            File.WriteAllBytes(path, file);
            return true;
        }

        /// <summary>CRC-32 (IEEE 802.3) of the bytes from the offset to the end.</summary>
        public static uint Crc32(byte[] data, int offset)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = offset; i < data.Length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }
    }
}
