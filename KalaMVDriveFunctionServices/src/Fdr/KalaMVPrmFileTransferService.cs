/*
 * Supplies the KalaMV parts of a PRM file transfer. The header comes from KalaMvPrmStandardHeader
 * using the device kernel, and the body comes from a new KalaMVPrepareFileUtility built over the
 * same device brick.
 */
using CommonDtmFunctions.OfflineFdrTransfer;
using ParametersManager.Architecture;

namespace KalaMVDriveFunctionServices.Fdr
{
    public class KalaMVPrmFileTransferService : PrmFileTransferService
    {
        public KalaMVPrmFileTransferService(ArchitectureLayer.Architecture.IArchitectureElement serviceOwner) : base(serviceOwner)
        {
        }

        protected override byte[] PreparePrmFileHeader()
        {
            return new KalaMvPrmStandardHeader().GetData(_deviceBrick.Kernel);
        }

        protected override byte[] PreparePrmFileBody()
        {
            var prepareFileUtility = new KalaMVPrepareFileUtility(_deviceBrick);
            return prepareFileUtility.PrepareFileContent();
        }
    }
}
