/*
 * Fills the advanced user configuration controls from details that the HMI presenter returns as a
 * serialized string, and reloads them whenever user data is set or the dialog goes online. Leaving
 * a text box while online writes that one parameter to the device and shows any value the device
 * sends back; the thumbnail details manager then updates the held details. On OK, while online,
 * the whole details object is serialized and sent to the device. That details object is the state
 * shared by every handler; each handler and OK does nothing while it is null.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using TorriTia.NewCA.Controls;
using System;

namespace TorriTia.CommissioningAssistant.DialogWizard.MotorIdentifications
{
    public partial class AdvancedUserConfigDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Set by each UpdateThumbnailDialogGui call; it stays null only if deserializing a
        /// non-empty string returns null.
        /// </summary>
        private AdvancedUserConfigDetails m_AdvancedUserConfigDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        #region Constructor
        public AdvancedUserConfigDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion Constructor

        #region Methods
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            UpdateThumbnailDialogGui();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", null, false)?.ToString();
            // An empty or missing string yields new default details rather than null, so the
            // controls are still filled.
            m_AdvancedUserConfigDetails = !String.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<AdvancedUserConfigDetails>(ThumbnailDetailsString) : new AdvancedUserConfigDetails();

            if (m_AdvancedUserConfigDetails != null)
            {
                this.SetControlValues(tableAdvancedUserConfig.Controls, m_AdvancedUserConfigDetails);
            }

            base.UpdateThumbnailDialogGui();
        }

        public override void SynchronizedStateChanged(bool isOnline)
        {
            base.SynchronizedStateChanged(isOnline);

            // Going offline does not reload, so the controls keep the values they last showed.
            if (isOnline)
            {
                UpdateThumbnailDialogGui();
            }
        }

        protected override void SetDialogTitleText()
        {
            TitleText = QuaveVo.Properties.Resources.TuningInRotationParameters;
        }

        protected override void OnOkClick()
        {
            // Offline, OK sends nothing and local edits are not pushed to the device.
            if (IsOnline && m_AdvancedUserConfigDetails != null)
            {
                var serializedString = HmiPresenter?.SerializeThumbnailDetails(m_AdvancedUserConfigDetails);
                HmiPresenter?.SendSetInfoRequest("AdvancedUserConfigOnOkClick", serializedString, false); // send the advanced user configuration to the device
            }
        }
        private void AdvancedUserConfigControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl currentControl && m_AdvancedUserConfigDetails != null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(currentControl, m_AdvancedUserConfigDetails);
            }
        }

        private void AdvancedUserConfigControls_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl currentControl && m_AdvancedUserConfigDetails != null && IsOnline)
            {
                // The tag is the parameter code set in the designer, such as "TNBR", paired with
                // the typed value.
                var parameters = new System.Collections.Generic.List<object>() { currentControl.Tag, currentControl.Value };
                // The device is written to through a get request so its reply can be read back;
                // when text is returned, it replaces what the user typed, so the box shows the
                // device's value.
                var oldParam = HmiPresenter?.SendGetInfoRequest("SetParameterValueToDevice", parameters.ToArray(), false)?.ToString();
                if (!String.IsNullOrEmpty(oldParam))
                {
                    currentControl.Value = oldParam;
                }
                // The manager receives the control after any value returned by the device has
                // replaced the typed one.
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave(currentControl, m_AdvancedUserConfigDetails, IsConfigured);
            }
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl control && m_AdvancedUserConfigDetails != null)
            {
                // For this dialog's checkbox the tag is "SetParameters", which is passed to the
                // manager as the key.
                var controlTag = control.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(controlTag, control, m_AdvancedUserConfigDetails);
            }
        }

        #endregion Methods
    }
}
