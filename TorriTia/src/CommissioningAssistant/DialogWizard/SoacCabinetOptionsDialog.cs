using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// This class represents the SoacCabinetOptions class derived from the details dialog base
    /// This class overrides methods that are specific to HMI display of SoacCabinetOptions
    /// </summary>
    public partial class SoacCabinetOptionsDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// The soac cabinet option details
        /// </summary>
        private SoacCabinetOptionDetails m_SoacCabinetOptionDetails;
        /// <summary>
        /// The thumbnail details manager
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// The thumbnail status
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.TS_DEFAULT;
        /// <summary>
        /// The cabinet controls map
        /// </summary>
        private Dictionary<string, List<object>> m_CabinetControlMap;
        /// <summary>
        /// The label name dictionary
        /// </summary>
        private Dictionary<object, string> m_LabelNameDictionary = new Dictionary<object, string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SoacCabinetOptionsDialog"/> class.
        /// </summary>
        public SoacCabinetOptionsDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            // BuildControlMap reads the controls' Tag values, so it must run after
            // InitializeComponent; before that the controls are null.
            BuildControlMap();
        }

        /// <summary>
        /// Updates the thumbnail dialog gui.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // An empty details string starts from fresh details; with no presenter, or when
            // nothing is deserialized, the details start fresh too.
            m_SoacCabinetOptionDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<SoacCabinetOptionDetails>(ThumbnailDetailsString) ?? new SoacCabinetOptionDetails() : new SoacCabinetOptionDetails();

            // The details must be assigned first, because the visibility pass writes IsVisible
            // into them before the values are applied to the controls.
            UpdateControlsVisibilityAndLabel(ThumbnailFooterText);
            SetControlValues(checkboxHolder.Controls, m_SoacCabinetOptionDetails);
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Called when [ok click].
        /// </summary>
        protected override void OnOkClick()
        {
            var thumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails<SoacCabinetOptionDetails>(m_SoacCabinetOptionDetails);

            // Completeness is judged on the controls in checkboxHolder at the moment OK is
            // clicked.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.TS_DONE : ThumbnailStatus.TS_NOTDONE;
            // The entries are positional in a plain list, so keep this order; the second slot
            // stays null.
            var param = new List<object>
            {
                thumbnailDetailsString,
                null,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", param, false);
        }

        /// <summary>
        /// Sets the dialog title text.
        /// </summary>
        protected override void SetDialogTitleText()
        {
            // The title matches compare localized strings exactly. ICL gets no details suffix, and
            // Synchronous VSD uses the common VSD name plus "(QF2/QF3)".
            if (ThumbnailFooterText == Resources.Cabinet_ICL)
            {
                TitleText = $"{ThumbnailFooterText} (ICL)";
            }
            else if (ThumbnailFooterText == Resources.Cabinet_Synchronous_VSD)
            {
                TitleText = $"{QuaveVo.Properties.Resources.Soac_Cabinet_VSD} (QF2/QF3) - {Resources.CaDialogTitle_Details}";
            }
            else
            {
                TitleText = $"{ThumbnailFooterText} - {Resources.CaDialogTitle_Details}";
            }
        }

        /// <summary>
        /// Determines whether this instance is dialog page configured.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance is dialog page configured; otherwise, <c>false</c>.
        /// </returns>
        protected override bool IsDialogPageConfigured()
        {
            return IsDialogPageConfigured(checkboxHolder.Controls);
        }

        /// <summary>
        /// This method is used to build control map
        /// </summary>
        private void BuildControlMap()
        {
            // Only these tags get their text rebuilt; every other step keeps its designer text.
            m_LabelNameDictionary = new Dictionary<object, string>()
            {
                { checkInstallation.Tag, Resources.CA_SOAC_CabinetOptions_CheckInstallation },
                { connectAuxiliary.Tag, Resources.CA_SOAC_CabinetOptions_ConnectAuxiliary },
                { connectControlCables.Tag, Resources.CA_SOAC_CabinetOptions_ConnectControlCables },
                { implementKeyInterlock.Tag, Resources.CA_SOAC_CabinetOptions_ImplementKeyInterlock },
                { connectFansAndAuxSupply.Tag, Resources.CA_SOAC_CabinetOptions_ConnectFansAndAuxSupply },
            };


            // Keys are localized cabinet names matched against ThumbnailFooterText. Each list
            // names the steps shown for that type, but not their order, which comes from the order
            // of the controls in checkboxHolder.
            m_CabinetControlMap = new Dictionary<string, List<object>>
                                    {
                                        { Resources.Cabinet_ICL, new List<object>() { checkInstallation.Tag, checkFoundationAndFast.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectAuxiliary.Tag, connectControlCables.Tag, implementKeyInterlock.Tag } },
                                        { Resources.Cabinet_Grounding, new List<object>() { checkInstallation.Tag, checkFoundationAndFast.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectAuxiliary.Tag, implementKeyInterlock.Tag } },
                                        { Resources.Cabinet_Reactor, new List<object>() { checkLvCables.Tag, connectAdditionalDoorSwitches.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectFansAndAuxSupply.Tag,connectControlCables.Tag,checkKeyInterlock.Tag } },
                                        { Resources.Cabinet_Manualbypass, new List<object>() { checkInstallation.Tag, checkFoundationAndFast.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectAuxiliary.Tag, implementKeyInterlock.Tag } },
                                        { Resources.Cabinet_Automaticbypass, new List<object>() { checkInstallation.Tag, checkFoundationAndFast.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectAuxiliary.Tag, connectControlCables.Tag, implementKeyInterlock.Tag } },
                                        { Resources.Cabinet_Synchronous_VSD, new List<object>() { checkInstallation.Tag, checkFoundationAndFast.Tag, connectPowercable.Tag, connectProtectiveEarth.Tag, connectAuxiliary.Tag, connectControlCables.Tag, implementKeyInterlock.Tag } },
                                        { Resources.Cabinet_Synchronous_Customer, new List<object>() { verifyProtectionParams.Tag,connectPowercable.Tag, connectProtectiveEarth.Tag, connectControlCables.Tag, implementKeyInterlock.Tag ,checkKeyInterlock.Tag } }
            };
        }

        /// <summary>
        /// This method is called when [CheckChanged] event is invoked
        /// </summary>
        /// <param name="sender">checkbox value</param>
        /// <param name="e">object of event arg</param>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Check events that arrive while the details are null are ignored.
            if (sender is CheckBoxLabelConfigurableControl control && m_SoacCabinetOptionDetails != null)
            {
                string parameterName = control.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(parameterName, control, m_SoacCabinetOptionDetails);
            }
        }

        /// <summary>
        /// This methods update the controls visibility.
        /// </summary>
        /// <param name="cabinetType">Type of the cabinet.</param>
        private void UpdateControlsVisibilityAndLabel(string cabinetType)
        {
            // The foreach casts every child, so checkboxHolder must hold only
            // CheckBoxLabelConfigurableControl children.
            foreach (CheckBoxLabelConfigurableControl control in checkboxHolder.Controls)
            {
                // A cabinet type missing from the map hides every step.
                if (m_CabinetControlMap.ContainsKey(cabinetType) && m_CabinetControlMap[cabinetType].Contains(control.Tag))
                {
                    control.Visible = true;
                    UpdateControlLabelAndTooltip(cabinetType, control);
                }
                else
                {
                    control.Visible = false;
                }
                // This runs for hidden steps too, so the details carry the current visibility of
                // every step.
                SetTagVisibility(control);
            }
        }

        /// <summary>
        /// Sets the tag visibility.
        /// </summary>
        /// <param name="control">The control.</param>
        private void SetTagVisibility(CheckBoxLabelConfigurableControl control)
        {
            // Each Tag must equal a property name of SoacCabinetOptionDetails; when no such
            // property exists, or it is not a BoolType, nothing is recorded.
            PropertyInfo prop = m_SoacCabinetOptionDetails.GetType().GetProperty(control.Tag.ToString());
            if (prop?.GetValue(m_SoacCabinetOptionDetails) is BoolType value)
            {
                value.IsVisible = control.Visible;
                // The value is written back so the change holds even when BoolType is a value
                // type.
                prop?.SetValue(m_SoacCabinetOptionDetails, value);
            }
        }

        /// <summary>
        /// Updates the control label and tooltip.
        /// </summary>
        /// <param name="cabinetType">Type of the cabinet.</param>
        /// <param name="control">The control.</param>
        private void UpdateControlLabelAndTooltip(string cabinetType, CheckBoxLabelConfigurableControl control)
        {
            if (m_LabelNameDictionary.ContainsKey(control.Tag))
            {
                // Labels are format templates whose {0} takes the footer text. The key interlock
                // step of the customer synchronous cabinet takes "new circuit breaker" instead.
                // The == compares references, which matches because the control is that same
                // field.
                var labelText = Resources.Cabinet_Synchronous_Customer == cabinetType && control.Tag == implementKeyInterlock.Tag ? string.Format(m_LabelNameDictionary[control.Tag], "new circuit breaker") : string.Format(m_LabelNameDictionary[control.Tag], ThumbnailFooterText);
                if (cabinetType == Resources.Cabinet_ICL)
                {
                    // Every case-sensitive "cabinet" is removed from the ICL label, and the spaces
                    // around it stay.
                    labelText = labelText.Replace("cabinet", string.Empty);
                }

                control.CheckBoxText = labelText;
            }
            else if (control.Tag == checkKeyInterlock.Tag)
            {
                //update Tooltip for Key interlock check
                checkKeyInterlock.TooltipText = Resources.Cabinet_Reactor == cabinetType ? Resources.CA_SOAC_KeyInterlockReactorToolTip : Resources.CA_SOAC_KeyInterLockCheckToolTip;
            }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The maps are dropped on both dispose paths; the designer container is disposed only
            // when disposing is true.
            m_CabinetControlMap = null;
            m_LabelNameDictionary = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
