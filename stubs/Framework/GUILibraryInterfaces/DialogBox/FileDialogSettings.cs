// Stand-in for the framework's file dialog settings: the kind of dialog (open/save), start folder, file name, filter, multi-selection, and the files chosen.
namespace GUILibraryInterfaces.DialogBox
{
    public class FileDialogSettings
    {
        public FileDialogSettings(string dialogType, string initialDirectory, string fileName, string filter, bool multiSelect)
        {
            DialogType = dialogType;
            InitialDirectory = initialDirectory;
            FileName = fileName;
            Filter = filter;
            MultiSelect = multiSelect;
        }

        /// <summary>A dialog choosing one file.</summary>
        public FileDialogSettings(string dialogType, string initialDirectory, string fileName, string filter)
            : this(dialogType, initialDirectory, fileName, filter, false)
        {
        }

        public string DialogType { get; }

        public string InitialDirectory { get; }

        public string FileName { get; }

        public string Filter { get; }

        public bool MultiSelect { get; }

        /// <summary>The files chosen, in their order.</summary>
        public string[] SelectedFiles { get; set; } = new string[0];

        /// <summary>The first file chosen, or null.</summary>
        public string SelectedFile => SelectedFiles != null && SelectedFiles.Length > 0 ? SelectedFiles[0] : null;
    }
}
