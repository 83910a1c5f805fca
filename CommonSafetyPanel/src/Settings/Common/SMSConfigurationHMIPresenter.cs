/*
 * Routes external UI event messages for the SMS configuration panel. Each EventInfo message whose
 * InfoId is "UpdateSMSGraph" makes the panel refresh its SMS-type-based controls, and then the
 * base presenter receives the whole array.
 */
namespace CommonSafetyPanel.src.Settings.Common
{
    #region Using Directives
    using CommonDtmPanels.Common;
    using CommonSafetyPanel.Settings;
    using KernelInterfaces.Techno;
    using System;
    using UIMessagesLibrary.UISpecificMessages;

    #endregion

    /// <summary>
    /// The SMS Configuration panel HMI presenter
    /// </summary>
    internal class SMSConfigurationHMIPresenter : SketchViewCommonHMIPresenter
    {
        #region Private Fields
        /// <summary>
        /// The same object handed to the base constructor, kept with its concrete type so
        /// SetSmsTypeBasedControls can be called.
        /// </summary>
        private readonly SMSConfiguration smsConfigurationPanel;
        #endregion

        #region Constructor

        public SMSConfigurationHMIPresenter(string panelId, SMSConfiguration panelContainer)
            : base(panelId, panelContainer)
        {
            this.smsConfigurationPanel = panelContainer;
        }

        #endregion

        #region Public Methods

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            try
            {
                // A null array, or any exception here or in the base call, ends processing
                // silently in the empty catch.
                for (int arrayIndex = 0; arrayIndex < eventMessages.Length; ++arrayIndex)
                {
                    EventInfo eventInfo = eventMessages[arrayIndex] as EventInfo;
                    if (eventInfo != null)
                    {
                        var infoId = (eventInfo).InfoId;
                        var value = (eventInfo).Value;

                        SetEventInfoIdValue(infoId, value);
                    }
                }
                // The base gets every message, including those handled above, after any panel
                // refresh.
                base.SetMessagesFromExternal(eventMessages);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Private Methods
        private void SetEventInfoIdValue(string infoId, object value)
        {
            // The comparison is exact and case-sensitive, and value is ignored.
            if (infoId == "UpdateSMSGraph")
            {
                this.smsConfigurationPanel.SetSmsTypeBasedControls();
            }

        }
        #endregion
    }
}
