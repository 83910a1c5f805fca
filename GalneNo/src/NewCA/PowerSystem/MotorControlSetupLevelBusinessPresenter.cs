/*
 * Handles UI set-info requests for the motor control setup level group. SetInfoIdValue dispatches
 * on the info id, unpacks the argument and calls a private helper, which changes attributes of
 * linked parameters through SetLinkedParamAttributeValue. Ids it does not handle go to the base
 * presenter.
 */
using System;

namespace GalneNo.NewCA.PowerSystem
{

    public class MotorControlSetupLevelBusinessPresenter : CaOnlineBasePresenter
    {
       
        protected override string GroupId
        {
            get { return "MotorControlSetupLevel"; }
        }


        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            
             // The response is built before the switch, so each of the three handled ids gets it
             // back carrying its id, even when the argument fails its type check and nothing
             // changes.
             UIMessagesLibrary.UISpecificMessages.SetInfoRsp response = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId)
             {
                 InfoId = infoId,
             };

             switch (infoId)
             {
                 case "VisibilityOfMotorControlSetUpLevel":
                     string comboBoxSelectedValue = arguments as String;
                     // A null or non-string argument is ignored silently, and the response is
                     // still returned.
                     if (comboBoxSelectedValue != null)
                     {
                         VisibilityOfMotorControlSetUpLevel(comboBoxSelectedValue);
                     }
                     break;
                 case "VisibilityOfWarningMessage":
                     // Only a boxed Boolean is accepted; any other argument leaves the alert
                     // unchanged.
                     if (arguments is Boolean)
                     {
                         Boolean selectedValue = (Boolean)arguments;
                         VisibilityOfWarningMessage(selectedValue);
                     }
                     break;
                 case "ResetCurrentBalancedSelectionInLoadRunDcsSection":
                     ResetCurrentBalancedSelectionForLoadRunDcsSection();
                     break;

                 default:
                     // The response built above is discarded here, and the base presenter's reply
                     // is returned instead.
                     return base.SetInfoIdValue(infoId, arguments);
             }

             return response;
        }

        private void VisibilityOfMotorControlSetUpLevel(string comboBoxSelectedValue)
        {
            // The description is made visible for every selection, before its text is chosen.
            this.SetLinkedParamAttributeValue("MCSL_Description", "IsVisible", true);

            // Matching is exact and case-sensitive, so "advanced" falls to the default branch.
            switch (comboBoxSelectedValue)
            {
                case "Professional":
                    this.SetLinkedParamAttributeValue("MCSL_Description", "LabelText", QuaveVo.Properties.Resources.MCSL_ProfessionalNote);
                    break;
                case "Advanced":
                    this.SetLinkedParamAttributeValue("MCSL_Description", "LabelText", QuaveVo.Properties.Resources.MCSL_AdvancedNote);
                    break;
                // Any value other than the two above, for example "Basic", shows the simple note.
                default:
                    this.SetLinkedParamAttributeValue("MCSL_Description", "LabelText", QuaveVo.Properties.Resources.MCSL_SimpleNote);
                    break;
            }
        }

        private void VisibilityOfWarningMessage(Boolean selectedValue)
        {
            // The alert's visibility follows the flag directly, so false hides it again.
            this.SetLinkedParamAttributeValue("MCSL_UncoupleMotorAlertMsg", "IsVisible", selectedValue);
        }

        private void ResetCurrentBalancedSelectionForLoadRunDcsSection()
        {
            // Both warning and retry pairs are hidden, and both current-balanced values are reset
            // to the dash text.
            this.SetLinkedParamAttributeValue("LrdCC_CurrentBalancedWarning", "IsVisible", false);
            this.SetLinkedParamAttributeValue("LrdCC_CurrentBalancedWarning2", "IsVisible", false);
            this.SetLinkedParamAttributeValue("LrdCC_Retry", "IsVisible", false);
            this.SetLinkedParamAttributeValue("LrdCC_Retry2", "IsVisible", false);
            this.SetLinkedParamAttributeValue("LrdCC_CurrentBalanced", "Value", "---");
            this.SetLinkedParamAttributeValue("LrdCC_CurrentBalanced2", "Value", "---");
        }
    }
}
