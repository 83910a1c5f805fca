// Stand-in for the diagnostics file decoder's field of a file layout: a value at a byte offset, of a size and type (UInt16, UInt32 big-endian, Mac or String).
namespace CommonDiagnosticsFileDecoder
{
    public class FileTemplateField
    {
        public string Name { get; set; }

        public int Offset { get; set; }

        public int Size { get; set; }

        public string Type { get; set; }
    }
}
