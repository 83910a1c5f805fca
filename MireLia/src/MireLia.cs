using System.Collections.Generic;

namespace MireLia
{
    public class MireLia
    {
        /// <summary>
        /// These strings must stay declared above the two dictionaries, because static initializers
        /// run in textual order and a dictionary placed earlier would store null.
        /// </summary>
        static private string m_ProgrammingManualHashKeysValue = "{205,84,252,152,49,128,179,236,99,211,104,70,238,102,209,176,12,76,15,164,144,166,27,248,115,45,195,10,86,96,117,40}";
        static private string m_OnlineHelpHashKeysValue = "{11,220,35,85,158,7,38,178,46,48,229,140,0,12,130,182,134,188,242,96,139,248,218,170,65,106,208,116,73,63,162,100}";


        /// <summary>
        /// Each entry is 32 bytes, and the lists are public and mutable, so any caller can add
        /// entries.
        /// </summary>
        public static List<byte[]> PossibleInertiaAndRrIdentifHashKeys = new List<byte[]>()
        {
            new byte[] { 163,172,076,118,157,063,140,012,094,212,095,242,182,094,237,035,185,034,112,189,110,140,184,218,097,043,148,254,151,005,084,043 },
            new byte[] { 108,253,017,044,049,033,228,221,041,078,011,215,046,075,191,033,032,101,067,005,117,089,241,094,115,143,156,244,095,106,216,116 }
        };

        public static List<byte[]> PossibleWrapperHashKey = new List<byte[]>()
        {
            new byte[] { 176,201,127,250,099,197,126,132,028,012,000,003,132,123,034,082,250,120,056,095,253,036,134,146,243,226,010,172,081,068,190,162 }
        };

        /// <summary>
        /// The first two entries hold the same bytes as the online help and programming manual
        /// strings, so a changed value must be updated in both places.
        /// </summary>
        public static List<byte[]> PossibleChmHashKeys = new List<byte[]>()
        {
            new byte[] { 11, 220, 35, 85, 158, 7, 38, 178, 46, 48, 229, 140, 0, 12, 130, 182, 134, 188, 242, 96, 139, 248, 218, 170, 65, 106, 208, 116, 73, 63, 162, 100 },
            new byte[] { 205, 84, 252, 152, 49, 128, 179, 236, 99, 211, 104, 70, 238, 102, 209, 176, 12, 76, 15, 164, 144, 166, 27, 248, 115, 45, 195, 10, 86, 96, 117, 40 },
            new byte[] { 146, 70, 14, 129, 79, 118, 178, 217, 56, 157, 192, 247, 5, 10, 19, 21, 50, 118, 195, 95, 242, 211, 82, 48, 49, 232, 207, 175, 16, 144, 237, 114 },
            new byte[] { 99, 208, 238, 110, 208, 17, 44, 79, 229, 20, 117, 192, 181, 128, 163, 1, 228, 236, 155, 8, 55, 58, 225, 178, 191, 180, 14, 214, 232, 112, 157, 91 },
            new byte[] { 145, 38, 148, 61, 222, 55, 154, 80, 189, 250, 162, 176, 110, 32, 114, 190, 61, 5, 245, 213, 105, 92, 92, 194, 96, 136, 113, 117, 62, 247, 215, 234 },
            new byte[] { 035,223,236,106,219,092,171,146,061,123,219,126,142,168,185,028,244,013,109,022,162,225,101,037,236,049,144,127,180,211,152,209 },
            new byte[] { 184,050,240,081,001,157,233,241,190,084,017,042,078,049,009,213,043,063,234,047,229,141,057,002,099,224,160,242,140,127,233,012 }
        };

        /// <summary>
        /// Every key maps to the same string, so a new key should reuse that string.
        /// </summary>
        public static Dictionary<string, string> OnlineHelpHashKeys = new Dictionary<string, string>() { { "1031", m_OnlineHelpHashKeysValue }, { "1033", m_OnlineHelpHashKeysValue }, { "1034", m_OnlineHelpHashKeysValue }, { "1036", m_OnlineHelpHashKeysValue }, { "1040", m_OnlineHelpHashKeysValue }, { "2052", m_OnlineHelpHashKeysValue } };
        public static Dictionary<string, string> ProgrammingManualHashKeys = new Dictionary<string, string>() { { "1031", m_ProgrammingManualHashKeysValue }, { "1033", m_ProgrammingManualHashKeysValue }, { "1034", m_ProgrammingManualHashKeysValue }, { "1036", m_ProgrammingManualHashKeysValue }, { "1040", m_ProgrammingManualHashKeysValue }, { "2052", m_ProgrammingManualHashKeysValue } };


        public static List<byte[]> MiniZipHashKey = new List<byte[]>()
        {
            new byte[] { 207, 10, 212, 26, 247, 231, 175, 243, 209, 177, 116, 240, 182, 226, 104, 146, 131, 138, 230, 221, 64, 98, 243, 124, 84, 60, 29, 252, 94, 133, 14, 64 }
        };
    }
}
