// Stand-in for the diagnostics file decoder: the values of a file's bytes by the fields of its layout (UInt16 -> ushort, UInt32 -> uint, big-endian; Mac -> the bytes as hyphen-separated hex; String -> ASCII up to the first zero); a field past the end of the data is left out.
using System.Collections.Generic;
using System.Text;

namespace CommonDiagnosticsFileDecoder
{
    public class FileDecoder
    {
        private readonly IFileTemplate template;
        private readonly byte[] data;

        public FileDecoder(IFileTemplate template, byte[] data)
        {
            this.template = template;
            this.data = data;
        }

        public Dictionary<string, object> DecodeFileData()
        {
            var values = new Dictionary<string, object>();
            if (template == null || data == null) return values;
            foreach (FileTemplateField field in template.Fields)
            {
                if (field.Offset < 0 || field.Offset + field.Size > data.Length) continue;
                switch (field.Type)
                {
                    case "UInt16":
                        values[field.Name] = (ushort)((data[field.Offset] << 8) | data[field.Offset + 1]);
                        break;
                    case "UInt32":
                        values[field.Name] = (uint)((data[field.Offset] << 24) | (data[field.Offset + 1] << 16) | (data[field.Offset + 2] << 8) | data[field.Offset + 3]);
                        break;
                    case "Mac":
                        values[field.Name] = System.BitConverter.ToString(data, field.Offset, field.Size);
                        break;
                    default:
                        string text = Encoding.ASCII.GetString(data, field.Offset, field.Size);
                        int end = text.IndexOf('\0');
                        values[field.Name] = end >= 0 ? text.Substring(0, end) : text;
                        break;
                }
            }
            return values;
        }
    }
}
