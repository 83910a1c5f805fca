using CommonDtmPresenter.Common;
using GUILibraryInterfaces.UIPresenter;
using EvvaNia.CommissioningAssistant;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UIMessagesLibrary;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Business presenter for the MultiFileAttachment
    /// </summary>
    public class MultiFileAttachmentBusinessPresenter : PSDialogBoxGenericPresenter
    {
        #region member

        /// <summary>
        /// The function path
        /// </summary>
        private const string FunctionBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";

        /// <summary>
        /// The function manager
        /// </summary>
        private DD.FM.Architecture.FunctionsManagerBrick m_FunctionManager;

        #endregion member

        #region object

        /// <summary>
        /// The previous directory path
        /// </summary>
        private string m_PreviousDirectoryPath = string.Empty;

        /// <summary>
        /// The field bus reference and help file reference dictionary
        /// </summary>
        private Dictionary<string, string> m_FieldBusReferenceAndHelpFileReferenceDict;

        /// <summary>
        /// The initialized help refrences
        /// </summary>
        private bool m_InitializedHelpReferences = false;

        #endregion object

        #region Override Method

        /// <summary>
        /// The treat current external request
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>The response</returns>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentExternalRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            KernelInterfaces.Techno.UiResponseMessage response = null;
            PerformActionRqst performActionRqst = request as PerformActionRqst;
            // Only PerformActionRqst is handled here; any other request type gets a null response.
            if (performActionRqst != null)
            {
                //Perform the action.
                response = PerformAction(performActionRqst);
            }
            return response;
        }

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        /// <param name="id">The id of the panel.</param>
        /// <returns>Whether the init was successful.</returns>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            if (kernel != null)
            {
                m_FunctionManager = kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>(MultiFileAttachmentBusinessPresenter.FunctionBrickPath);
            }
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Releases the presenter.
        /// </summary>
        /// <returns>Whether releasing the presenter was successful.</returns>
        public override bool ReleasePresenter()
        {
            m_FunctionManager = null;
            // The dictionary is cleared only when the flag says it was filled, so a presenter that
            // never filled it skips the Clear call on null.
            if (m_InitializedHelpReferences)
            {
                m_FieldBusReferenceAndHelpFileReferenceDict.Clear();
                m_FieldBusReferenceAndHelpFileReferenceDict = null;
                m_InitializedHelpReferences = false;
            }
            return base.ReleasePresenter();
        }

        #endregion Override Method

        #region Private Method

        /// <summary>
        /// Performs the action.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The response of the action</returns>
        private UIMessagesLibrary.UISpecificMessages.PerformActionRspExt PerformAction(PerformActionRqst request)
        {
            if (request == null)
            {
                return null;
            }

            //create the response.
            PerformActionRspExt performActionRsp = new PerformActionRspExt(this.panelId);
            performActionRsp.ActionId = request.ActionId;

            //Handle the action
            switch (request.ActionId)
            {
                //If user clicks on locate document
                case "LocateMultiAttachDocument":
                    {
                        // This is null when the user cancels the warning or the dialog throws, and
                        // an empty array when no file was chosen.
                        object file = ShowOpenFileDialog(request.Arguments);

                        // When there is nothing to return, Result stays unset and the response
                        // still goes back with its ActionId.
                        if (file == null)
                        {
                            break;
                        }
                        performActionRsp.Result = file;
                        break;
                    }
                case "ShowFileDialog":
                    {
                        ShowFileDialog(request);
                        // The result is true even when the file is missing or could not be opened;
                        // those cases are shown to the user as a dialog.
                        performActionRsp.Result = true;
                        break;
                    }
            }

            return performActionRsp;
        }

        /// <summary>
        /// To show the file.
        /// </summary>
        /// <param name="request">The request.</param>
        private void ShowFileDialog(PerformActionRqst request)
        {
            try
            {
                string valueInJson = request.Arguments as string;
                if (valueInJson != null)
                {
                    // The path is opened through the shell, so its file association decides which
                    // program runs; ErrorDialog lets the system show its own message when there is
                    // no association.
                    Process displayFile = new Process() { StartInfo = { FileName = valueInJson, ErrorDialog = true } };
                    //Check if file exists
                    if (!File.Exists(valueInJson))
                    {
                        DisplayErrorMessage(Properties.Resource.Attachement_FileLocationChange);
                        return;
                    }
                    displayFile.Start();
                }
            }
            catch (Exception)
            {
                // Any failure while starting the process, such as no associated program, shows up
                // as this single message.
                DisplayErrorMessage(Properties.Resource.ApplicationNotSupported);
            }
        }

        /// <summary>
        /// To display error messages.
        /// </summary>
        /// <param name="message">The message.</param>
        private void DisplayErrorMessage(string message)
        {
            DD.FM.MsgConf myDialogView = new DD.FM.MsgConf()
            {
                defaultResultButton = DD.FM.MsgBt.GA_MSG_BT_Ok,
                buttonsList = DD.FM.MsgStyle.MSG_OK,
                iconType = DD.FM.MsgIco.GA_MSG_ICO_Question,
                title = Properties.Resource.Information
            };
            // When no function manager was resolved, no message is shown at all.
            this.m_FunctionManager?.DisplayMessageDialogBox(myDialogView, new List<string> { string.Format(message) });
        }

        /// <summary>
        /// The show open file dialog
        /// </summary>
        /// <param name="arguments">The argument</param>
        /// <returns>the continue with the action or stop it</returns>
        private string[] ShowOpenFileDialog(object arguments)
        {
            string[] fileNames = new string[0];
            try
            {
                CaBusinessPresenterUtility caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                fileNames = caBusinessPresenterUtility.ShowOpenFileDialog(arguments, m_PreviousDirectoryPath);
                // The user must confirm the attachment warning before the selection is kept.
                if (fileNames != null && fileNames.Length >= 1)
                {
                    DD.FM.MsgConf myDialogView = new DD.FM.MsgConf()
                    {
                        buttonsList = DD.FM.MsgStyle.MSG_OK_CANCEL,
                        iconType = DD.FM.MsgIco.GA_MSG_ICO_Warning,
                        title = Properties.Resource.Information,
                    };

                    // Create a new file representing the associated document
                    DD.FM.MsgBt response = caBusinessPresenterUtility.FunctionsManagerBrick?.DisplayMessageDialogBox(myDialogView, new List<string>() { QuaveVo.Properties.Resources.AttachedFileWarningMessage }) ?? DD.FM.MsgBt.GA_MSG_BT_Ok;
                    if (response == DD.FM.MsgBt.GA_MSG_BT_Ok)
                    {
                        // Only the first file's folder is remembered, and only when that folder
                        // exists, so the next dialog opens there.
                        string directoryName = System.IO.Path.GetDirectoryName(fileNames[0]);
                        if (System.IO.Directory.Exists(directoryName))
                        {
                            m_PreviousDirectoryPath = directoryName;
                        }
                    }
                    else
                    {
                        // Cancelling throws away the whole selection and returns null instead of
                        // an empty array.
                        fileNames = null;
                    }
                }
            }
            catch (Exception)
            {
            }

            return fileNames;
        }

        #endregion Private Method
    }
}
