using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using GUILibraryInterfaces.UIPresenter;
using DD.SysDev.Architecture;
using DD.FM.Architecture;
using KalaMVDtm.CommonUtilities.Helpers;

namespace GalneNo.CommissioningAssistant

{
    /// <summary>
    /// Presenter for the import service user dialog: it checks a service reference number on the
    /// system device and asks the user to confirm a valid one.
    /// </summary>
    internal class ImportServiceUserDialogBoxBusinessPresenter : PSDialogBoxGenericPresenter
    {
        #region Local Variables

        /// <summary>
        /// The m_ device brick
        /// </summary>
        private IDeviceBrick m_DeviceBrick = null;

        #endregion

        #region Presenter methods

        /// <summary>
        /// The initialize presenter 
        /// </summary>
        /// <param name="id">The Id of Presenter</param>
        /// <returns>bool value</returns>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            if (kernel != null)
            {
                // If kernel is null or the lookup fails, m_DeviceBrick stays null and the
                // ValidReferenceNumber action throws when it is called.
                m_DeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice");
            }

            //initialization of abstract presenter is done at last.
            base.InitializePresenter(panelId);

            return true;
        }

        /// <summary>
        /// Runs the specified current request. receiver's method
        /// </summary>
        /// <param name="request">The current request.</param>
        /// <returns></returns>
        private PerformActionRspExt PerformAction(PerformActionRqst request)
        {
            // The action id is echoed back even for actions this presenter does not handle, which
            // then carry no Result.
            PerformActionRspExt responseMessage = new PerformActionRspExt(panelId) { ActionId = request.ActionId };
            //// To validate the Service Reference Number entered
            if (request.ActionId == "ValidReferenceNumber")
            {
                // A non-string argument becomes null and is passed to the device service as it is.
                string refNumber = request.Arguments as string;

                // The service receives the reference number together with an empty second
                // argument.
                object[] result = m_DeviceBrick.ExecuteSynchronousDeviceService("ValidateReference", new object[] { refNumber, string.Empty });
                if (result != null && result.Length > 0)
                {
                    // result[0] must be SelectedReferenceData, otherwise the cast throws; the user
                    // is asked to confirm only when the reference is valid.
                    if (((SelectedReferenceData)result[0]).IsRefrenceValid)
                    {
                        ((SelectedReferenceData)result[0]).IsUserConfirmed = GetImportServiceSafetyDialogResult();
                    }
                    // The data is returned even when the reference is invalid, in which case
                    // IsUserConfirmed keeps its value from the service.
                    responseMessage.Result = result[0];
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// To Show the GetImportServiceSafetyDialogResult dialog box.
        /// </summary>
        private bool GetImportServiceSafetyDialogResult()
        {
            // Stays false when the function manager is missing or the dialog is closed by anything
            // other than OK.
            bool success = false;
            
            //Not required to release the Dialog box as it is getting releases itself on 'OK' or 'Cancel' button click.

            //Add the Dialog box in the FunctionManager
            string fmBid = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
            FunctionsManagerBrick m_funcManager;
            // The format string has no placeholders, so string.Format returns fmBid unchanged.
            m_funcManager = kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>(string.Format(fmBid, ""));
            
            if (m_funcManager != null)
            {
                // Only a boxed int equal to 1 in result[0] counts as OK; any other type or value
                // is treated as not confirmed.
                object[] result = m_funcManager.DisplayComplexDialogBoxNoBorder("ImportServiceUserSafetyDialogBox", new object[] { false, DD.FM.MsgStyle.Information });

                ////if user clicks on the Ok button, the user has confirmed.
                if (result != null && result.Length > 0 && result[0] is int && ((int)result[0]) == 1) //OK button
                {
                    success = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Process a new request message from external component (in the context of the current business context).
        /// @remark If the method returns null an error message will be automatically generated to return an error response
        /// to the caller.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentExternalRequest(UiRequestMessage request)
        {
            // Stays null for anything that is not a PerformActionRqst, which per the method's
            // remark leads to an automatic error response.
            UiResponseMessage response = null;

            PerformActionRqst pRqst = request as PerformActionRqst;

            if (pRqst != null)
            {
                response = PerformAction(pRqst);
            }

            return response;
        }
        #endregion
    }
}
