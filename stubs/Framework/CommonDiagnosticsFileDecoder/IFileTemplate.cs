// Stand-in for the diagnostics file decoder's layout of a diagnostics file: its fields in order (name, byte offset, size, type).
using System.Collections.Generic;

namespace CommonDiagnosticsFileDecoder
{
    public interface IFileTemplate
    {
        IList<FileTemplateField> Fields { get; }
    }
}
