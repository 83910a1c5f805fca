// Stand-in helper for Syncfusion's built-in fonts: tells PDFsharp where the font files are (a sans-serif font of this
// machine, else the Segoe WP fonts that come with PDFsharp).
using System.Collections.Generic;
using System.IO;
using PdfSharp.Fonts;

namespace Syncfusion.Pdf.Graphics
{
    internal class PdfFontFiles : IFontResolver
    {
        private static readonly object s_Lock = new object();
        private static bool s_Registered;

        private static readonly string[] s_Folders =
        {
            "/usr/share/fonts", "/usr/local/share/fonts", "/Library/Fonts",
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.Fonts)
        };

        // Regular, bold, italic, bold italic file names of each sans-serif family looked for, in order.
        private static readonly string[][] s_Families =
        {
            new[] { "LiberationSans-Regular.ttf", "LiberationSans-Bold.ttf", "LiberationSans-Italic.ttf", "LiberationSans-BoldItalic.ttf" },
            new[] { "arial.ttf", "arialbd.ttf", "ariali.ttf", "arialbi.ttf" },
            new[] { "DejaVuSans.ttf", "DejaVuSans-Bold.ttf", "DejaVuSans-Oblique.ttf", "DejaVuSans-BoldOblique.ttf" }
        };

        private readonly Dictionary<string, string> m_Files = new Dictionary<string, string>();

        internal static void Register()
        {
            lock (s_Lock)
            {
                if (!s_Registered)
                {
                    if (GlobalFontSettings.FontResolver == null)
                    {
                        GlobalFontSettings.FontResolver = new PdfFontFiles();
                    }
                    s_Registered = true;
                }
            }
        }

        private PdfFontFiles()
        {
            foreach (var family in s_Families)
            {
                var paths = new string[family.Length];
                for (int i = 0; i < family.Length; i++)
                {
                    paths[i] = Find(family[i]);
                }
                if (paths[0] != null)
                {
                    m_Files["sans"] = paths[0];
                    m_Files["sans-b"] = paths[1] ?? paths[0];
                    m_Files["sans-i"] = paths[2] ?? paths[0];
                    m_Files["sans-bi"] = paths[3] ?? paths[1] ?? paths[0];
                    break;
                }
            }
        }

        private static string Find(string fileName)
        {
            foreach (var folder in s_Folders)
            {
                if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                {
                    continue;
                }
                try
                {
                    foreach (var file in Directory.EnumerateFiles(folder, "*.ttf", SearchOption.AllDirectories))
                    {
                        if (string.Equals(Path.GetFileName(file), fileName, System.StringComparison.OrdinalIgnoreCase))
                        {
                            return file;
                        }
                    }
                }
                catch (IOException)
                {
                }
                catch (System.UnauthorizedAccessException)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// The family name is not used: Helvetica, TimesRoman, Courier and every other family all
        /// get the one sans-serif face (or Segoe WP) in this stub, while Syncfusion draws each
        /// standard font as its own base-14 font.
        /// </summary>
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            if (m_Files.Count == 0)
            {
                // Segoe WP has no italic face: PDFsharp slants the regular one.
                return new FontResolverInfo(isBold ? "SegoeWPBold" : "SegoeWP", false, isItalic);
            }
            return new FontResolverInfo("sans" + (isBold || isItalic ? "-" : "") + (isBold ? "b" : "") + (isItalic ? "i" : ""));
        }

        public byte[] GetFont(string faceName)
        {
            if (m_Files.TryGetValue(faceName, out var path))
            {
                return File.ReadAllBytes(path);
            }
            return faceName == "SegoeWPBold" ? PdfSharp.WPFonts.FontDataHelper.SegoeWPBold : PdfSharp.WPFonts.FontDataHelper.SegoeWP;
        }
    }
}
