/*
 * Shows a message dialog through the user functions manager when the HMI sends a "DisplayMsg"
 * SetInfo request, and leaves every other request to the base presenter.
 */
using System.Collections.Generic;
using ArchitectureLayer.Services;
using CommonDtmPresenter.Common;

using DD.FM;
using DD.FM.Architecture;

using KernelInterfaces.Techno;

using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    public class MacroConfigBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        #region Constant
        /// <summary>
        /// Suffix appended to the kernel domain id to locate the functions manager brick.
        /// </summary>
        private const string CFunctionManagerBrickPath = "#FunctionModule#FunctionModule.DD.UserFunctions";
        #endregion
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            var setInfoRqst = request as SetInfoRqst;
            if (setInfoRqst != null && setInfoRqst.InfoId == "DisplayMsg")
            {
                SetInfoRsp setInfoRsp = new SetInfoRsp(panelId);
                setInfoRsp.InfoId = "DisplayMsg";
                // The SetInfoRsp is returned whether or not a dialog is shown. A null
                // _deviceBrick, a Value that is not a string array, or an array with fewer than
                // two elements skips the dialog.
                if (_deviceBrick != null)
                {
                    if ((setInfoRqst.Value as string[]) is string[] returnVal && returnVal.Length >= 2)
                    {
                        string domainId = _deviceBrick.Kernel.DomainId;
                        FunctionsManagerBrick functionManagerBrick = _deviceBrick.Kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(domainId + CFunctionManagerBrickPath);
                        // The first element is the dialog text, shown with the info icon and the
                        // OK button. The second is passed as a one-item list, and any further
                        // elements are ignored.
                        MsgConf msg = new MsgConf(MsgIco.MsgInfos, MsgStyle.MsgStyleGui, MsgBt.MsgBtOk, returnVal[0]);
                        functionManagerBrick.DisplayMessageDialogBox(msg, new List<string> { returnVal[1] });
                    }
                }
                return setInfoRsp;
            }
            return base.TreatCurrentRequest(request);
        }
    }
}
