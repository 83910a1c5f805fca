/*
 * Backs the external-transformer group of the commissioning window. It handles one UI request,
 * which shows the parallel-supply description box or hides and clears it depending on a Yes
 * answer. It also handles one action, which opens a danger safety dialog while the
 * transformer-compliance confirmation is still unanswered. Any other request or action is passed
 * to the base presenter, and a units override makes CommissioningBaseParameterWithUnits parameters
 * count as values with units.
 */
using UIMessagesLibrary.UISpecificMessages;
using System.Linq;
using QuaveVo.NewCA;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json;
using DD.SysDev.Architecture;
using QuaveVo.Properties;
using static DD.FM.Architecture.SafetyParams;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// The business part of the CA Commissioning Window for a given External Transformer
    /// </summary>    
    public class ExternalTransformerBusinessPresenter : CABasePresenter
    {
        protected override string GroupId
        {
            get { return "ExternalTransformer";  }
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            var value = base.ValueHasUnits(parameter);
            // The parameters here do not end with "WithUnits" and inherits from dtm parameter structure.
            // As a result, whichever value has to be selected by the end user in case of AUTO/Manual must have the extension as "WithUnits"
            if (parameter is CommissioningBaseParameterWithUnits)
            {
                value = true;
            }
            return value;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var returnedUiMessage = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            // Only "RichTextBoxVisible" is handled here; other ids return the base class's
            // response.
            if (infoId == "RichTextBoxVisible")
            {
                RichTextBoxVisible(arguments as string);
                returnedUiMessage.Success = true;
            }
            else return base.SetInfoIdValue(infoId, arguments);
            return returnedUiMessage;
        }

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            var returnedUiMessage = new PerformActionRsp(panelId);
            // Only this action id is handled here; other ids return the base class's response.
            if (performActionRequestId == "LaunchSafetyDialogOnAcceptanceChange")
            {
                LaunchSafetyDialogOnAcceptanceChange();
                returnedUiMessage.Success = true;
            }
            else return base.PerformAction(performActionRequestId, arguments);
            return returnedUiMessage;
        }

        private void LaunchSafetyDialogOnAcceptanceChange()
        {
            var transformerAcceptance = GetAttributeOfParameterFromLinkedConf("ExternalTransformer_ConfirmTransformerCompliantWithVSDSpec", "Value")?.AsString();
            // The dialog opens only while the confirmation is null, empty or "---"; any other
            // stored answer returns early.
            if (!string.IsNullOrEmpty(transformerAcceptance) && transformerAcceptance != "---")
                return;

            var safetyDialogArguments = new SafetyDialogArguments
            {
                Title = Resources.CA_SafetyDialog_DangerTitle,
                ButtonType = ePopupButtonType.OkCancel,
                SafetyType = eSafetyType.E_Danger,
                StatementOfHazard = Resources.CA_ET_StatementOfHazard,
                StatementOfConsequence = Resources.CA_Prep_Consequence,
                StatementOfAvoidance = Resources.CA_ET_StatementOfAvoidance
            };
            // If the utility is null, no dialog is shown and the action still reports success.
            CaBusinessPresenterUtility?.LaunchSafetyDialog(safetyDialogArguments);
        }

        private void RichTextBoxVisible(string parallelSupplySystem)
        {
            // The answer is compared with the localized Yes text; any other value, including null,
            // hides the description box.
            if (parallelSupplySystem == Resources.txtYes)
            {
                SetLinkedParamAttributeValue("ExternalTransformer_ParallelSupplySystemDescription", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("ExternalTransformer_ParallelSupplySystemDescription", "IsVisible", false);
                // The description is cleared when hidden, so no stale text stays behind the hidden
                // box.
                SetLinkedParamAttributeValue("ExternalTransformer_ParallelSupplySystemDescription", "Value", string.Empty);
            }
        }
    }
}
