using System;
using DD.FM.Architecture;

namespace Tests.Common
{
    /// <summary>The user's answer to the program's file dialogs, and an option card file made here.</summary>
    public static class FileDialogs
    {
        /// <summary>Runs the action with every file dialog it opens answered by the file given.</summary>
        public static T WithFileDialog<T>(string answer, Func<T> action)
        {
            Func<GUILibraryInterfaces.DialogBox.FileDialogSettings, string[]> chooser = settings => new[] { answer };
            FunctionsManagerBrick.FileDialogBoxShowing += chooser;
            try
            {
                return action();
            }
            finally
            {
                FunctionsManagerBrick.FileDialogBoxShowing -= chooser;
            }
        }

        /// <summary>An option card configuration (3046 bytes): storm protection bits 0 and 2, and its CRC over all but the 16-byte header.</summary>
        public static byte[] EthFile()
        {
            var file = new byte[3046];
            file[44] = 0x05;
            byte[] data = new byte[file.Length - 16];
            Array.Copy(file, 16, data, 0, data.Length);
            BitConverter.GetBytes(Force.Crc32.Crc32Algorithm.Compute(data)).CopyTo(file, 0);
            return file;
        }
    }
}
