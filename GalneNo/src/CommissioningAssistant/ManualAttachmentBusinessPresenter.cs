using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using DD.FM.Architecture;

using GUILibraryInterfaces.DialogBox;

using KernelInterfaces.Techno;

using GalneNo.Properties;

using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.src.CommissioningAssistant
{
    /// <summary>
    ///  The Business Presenter for the Commissioning Assistant screen's help attachment tab.
    /// </summary>
    internal class ManualAttachmentBusinessPresenter : GUILibraryInterfaces.UIPresenter.PSDialogBoxGenericPresenter
    {
        #region Constructor
        // Constants declaration
        /// <summary>
        /// Locate Help Document constant.
        /// </summary>
        private const string LOCATE_HELP_DOCUMENT = "LOCATE_HELP_DOCUMENT";

        /// <summary>
        /// Locate Help in website constant.
        /// </summary>
        private const string LOCATE_HELP_IN_SE_WEBSITE = "LOCATE_HELP_IN_SE_WEBSITE";

        /// <summary>
        /// Copy To DTM Help Location constant.
        /// </summary>
        private const string COPY_TO_DTM_HELP_LOCATION = "COPY_TO_DTM_HELP_LOCATION";

        /// <summary>
        /// Function brick path constant.
        /// </summary>
        private const string FUNCTION_BRICK_PATH = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";

        /// <summary>
        /// DTM Help relative path constant.
        /// </summary>
        private const string DTM_HELP_RELATIVE_PATH = "ETODetailsAttachment";

        /// <summary>
        /// Open file dialog text.
        /// </summary>
        private const string OPENFILE_DAILOG = "OpenFileDialog";

        /// <summary>
        /// The path to the metamodel of data stored in extra data model file.
        /// </summary>
        public const string ExtraDataPath = "SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// The path to the Commissioning report file in the metamodel <see cref="ExtraDataPath"/>
        /// </summary>
        private const string CommissioningReportFilePath = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#CACommissioningDataFilePath";
        #endregion

        #region Variables
        /// <summary>
        /// Function manager brick object
        /// </summary>
        private FunctionsManagerBrick functionManager;

        /// <summary>
        /// Fieldbus reference and help file reference, to know which was selected by user.
        /// </summary>
        private Dictionary<String, String> fieldbusReferenceAndHelpFileReferenceDict;

        /// <summary>
        /// Flag to check fieldbus reference and help file reference list is initialized or not.
        /// </summary>
        private bool initializedHelpReferences;

        /// <summary>
        /// The path to commissioning parameter file in file system
        /// </summary>
        public string CABinaryFilePath = string.Empty;
        #endregion

        #region UIPresenter Methods
        /// <summary>
        /// Handles the requests received from client(celldataupdater) modules.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentExternalRequest(UiRequestMessage request)
        {
			UiResponseMessage retVal = null;

            // Requests other than PerformActionRqst are ignored and get a null response.
            if (request is PerformActionRqst)
            {
                retVal = PerformAction(request as PerformActionRqst);
            }
            return retVal;
        }

        /// <summary>
        /// Initializes the presenter instance.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            if (kernel != null)
            {
                functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(FUNCTION_BRICK_PATH);
                string paramManagerPath = kernel.DomainId + "#" + ExtraDataPath;
                // A missing extra-data parameter manager leaves CABinaryFilePath at its initial
                // empty value.
                var extraDataParamManager = kernel.ElementsProvider?.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(paramManagerPath);
                if (extraDataParamManager != null)
                {
                    var path = extraDataParamManager.parameterManagerPort?.GetAttribute(CommissioningReportFilePath).AsString();
                    // When no commissioning data folder is configured, the desktop is used so the
                    // file dialog always has a starting folder.
                    CABinaryFilePath = !string.IsNullOrEmpty(path) ? path : Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                }
            }
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Releases the presenter
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            functionManager = null;
            // The dictionary is cleared only when the flag says it was initialized, which avoids
            // dereferencing a null dictionary.
            if (initializedHelpReferences)
            {
                fieldbusReferenceAndHelpFileReferenceDict.Clear();
                fieldbusReferenceAndHelpFileReferenceDict = null;
                initializedHelpReferences = false;
            }
            return base.ReleasePresenter();
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Performs actions based on the request id
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        private PerformActionRspExt PerformAction(PerformActionRqst request)
        {
            PerformActionRspExt response = new PerformActionRspExt(panelId)
            {
                ActionId = request.ActionId
            };

            // The response is built from request.ActionId before this check, so a null request
            // fails there and not here.
            if (request != null)
            {
                switch (request.ActionId)
                {
                    case LOCATE_HELP_DOCUMENT:
                        {
                            string helpFilePath = ShowOpenFileDialog();
                            if (!String.IsNullOrEmpty(helpFilePath))
                            {
                                response.Result = helpFilePath;
                                // This second assignment replaces the plain string with a
                                // one-element array, which is the form the caller reads; when the
                                // dialog is cancelled, Result is left unset.
                                response.Result = new object[] { helpFilePath };
                            }
                        }
                        break;

                    case COPY_TO_DTM_HELP_LOCATION:
                        {
                            var property = request.Arguments as object[];
                            // The copy action expects exactly two arguments: the source file path
                            // and the target subfolder name; any other shape returns a response
                            // with no result.
                            if (property != null && property.Length == 2)
                            {
                                // Only the file name of the source is kept, so two sources with
                                // the same name in different folders map to the same target and
                                // the later copy overwrites the earlier one.
                                string helpFileName = Path.GetFileName(property[0] as string);
                                // Path example E:/Machines/ProgramData/CommissioningAssistant/
                                string ProgramDataCAFolderPath = kernel.GetProgramDataFolderPath("CommissioningAssistant");
                                // The CommissioningAssistant path is treated as a file path, so
                                // FileInfo.Directory resolves to its parent folder; only that
                                // parent is created here, and the subfolder is created later by
                                // CopyHelpFileToDtmLocation.
                                FileInfo fileInfo = new FileInfo(ProgramDataCAFolderPath);
                                DirectoryInfo directoryInfo = fileInfo.Directory;
                                if (!directoryInfo.Exists)
                                    directoryInfo.Create();
                                
                                // Path Example E:/Machines/ProgramData/CommissioningAssistant/ETODetailsAttachment
                                // Path Example E:/Machines/ProgramData/CommissioningAssistant/ETODetailsAttachment/<Document Name>
                                string helpFilePathInHelpModel = ProgramDataCAFolderPath + "\\" + (property[1] as string) + "\\" + helpFileName;
                                bool copyStatus = CopyHelpFileToDtmLocation(helpFilePathInHelpModel, property[0] as string);
                                // The caller receives the target path even when the copy failed,
                                // so it must check the second element before relying on the file.
                                response.Result = new object[] { helpFilePathInHelpModel, copyStatus };
                            }
                        }
                        break;
                }
            }
            return response;
        }

        /// <summary>
        /// Opens the help file path selection dialog box.
        /// </summary>
        /// <returns></returns>
        private string ShowOpenFileDialog()
        {
            // The dialog opens in CABinaryFilePath, which stays empty if initialization found no
            // kernel or no extra-data parameter manager.
            FileDialogSettings settings = new FileDialogSettings(OPENFILE_DAILOG, CABinaryFilePath, String.Empty, Resource.All_Types_FILE_FILTER, false);
            if (functionManager != null)
            {
                object[] dialogResult = functionManager.DisplayFileDialogBox(settings);
                // The dialog result array holds the dialog outcome at index 0 and the updated
                // settings, carrying the selected file, at index 1.
                if (dialogResult != null && (int)dialogResult[0] == (int)DialogResult.OK)
                {
                    return ((FileDialogSettings)dialogResult[1]).SelectedFile;
                }
            }
            // Returns null when the function manager is unavailable or the user does not confirm
            // the dialog.
            return null;
        }

        /// <summary>
        /// Copies the help file to DTM location.
        /// </summary>
        /// <param name="helpFilePathInHelpModel">The help file path in help model.</param>
        /// <param name="helpFilePath">The help file path.</param>
        /// <returns>true if copy to dtm help location happens. Otherwise false.</returns>
        private bool CopyHelpFileToDtmLocation(string helpFilePathInHelpModel, string helpFilePath)
        {
            bool booRetVal = false;
            // Both paths are required; an empty source or target returns false before any file
            // system access.
            if (string.IsNullOrEmpty(helpFilePathInHelpModel) || string.IsNullOrEmpty(helpFilePath))
            {
                return booRetVal;
            }
            if (!String.IsNullOrEmpty(helpFilePath) && !string.IsNullOrEmpty(helpFilePathInHelpModel))
            {
                try
                {
                    FileInfo fileInfo = new FileInfo(helpFilePathInHelpModel);
                    var directory = fileInfo.Directory;
                    if (directory.Exists)
                    {
                        // Overwrite is enabled, so picking a document with the same name replaces
                        // the previously attached copy without prompting.
                        File.Copy(helpFilePath, helpFilePathInHelpModel, true);
                        booRetVal = true;
                    }
                    else
                    {
                        // The target folder is created on demand, including any missing parent
                        // folders, before copying.
                        directory.Create();
                        File.Copy(helpFilePath, helpFilePathInHelpModel, true);
                        booRetVal = true;
                    }
                }
                catch (Exception)
                {
                    booRetVal = false;
                }
            }
            return booRetVal;
        }
        #endregion
    }
}
