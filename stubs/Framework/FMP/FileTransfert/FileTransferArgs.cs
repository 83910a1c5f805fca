// Stand-in for the file-transfer protocol's arguments: the file on the drive, the open mode, the data sent and the bytes transferred so far.
namespace FMP.FileTransfert
{
    public class FileTransferArgs
    {
        /// <summary>"r" reads the file from the drive, "w" writes it, "wr" both.</summary>
        public string FileOpenMode { get; set; }

        public string FilePath { get; set; }

        public bool OperationAborted { get; set; }

        public byte[] DataToTransfer { get; set; }

        public uint NumberOfByteTransferred { get; set; }
    }
}
