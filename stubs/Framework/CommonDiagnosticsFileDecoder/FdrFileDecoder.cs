// Stand-in for the diagnostics file decoder of the FDR (faulty device replacement) file: decodes like FileDecoder, for the device the file comes from.
using DD.SysDev.Architecture;

namespace CommonDiagnosticsFileDecoder
{
    public class FdrFileDecoder : FileDecoder
    {
        public FdrFileDecoder(IFileTemplate template, byte[] data, IDeviceBrick device)
            : base(template, data)
        {
            Device = device;
        }

        public IDeviceBrick Device { get; }
    }
}
