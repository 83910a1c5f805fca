/*
 * Edits precondition and start-up options for several motors, with one collapsible group for each
 * entry in the deserialized MotorsMap. UpdateThumbnailDialogGui loads the details from the
 * thumbnail string, or creates a new object when the string is empty. It then builds a
 * green-titled group for each motor, holding a PreConditionStartUpOptsUC filled from that motor's
 * entry. The groups' events share one set of handlers, which find the motor by the event's Id.
 * Each handler passes the edited control to ThumbnailDetailsManager together with that motor's
 * details or its ScrewTypeDetails. OnOkClick serializes the whole object and reports it with a
 * status that requires every group to be configured.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    public partial class PcsoMotorOptionsDialog : CABaseDetailsDialog
    {
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        private PcsoMotorOptionDetails m_PcsoMotorOptionDetails;
        private ThumbnailStatus m_ThumbnailStatus;
        /// <summary>
        /// Tags routed to the screw-type part of a motor's details. Any other tag edits the motor
        /// entry itself.
        /// </summary>
        private readonly List<string> m_ScrewTypeTags = new List<string> { "ScrewTypeSelection", "ScrewType", "RecommendedTorque", "TighteningTorque" };

        public PcsoMotorOptionsDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            m_PcsoMotorOptionDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
                ? HmiPresenter?.DeserializeThumbnailDetails<PcsoMotorOptionDetails>(ThumbnailDetailsString)
                : new PcsoMotorOptionDetails();

            // Groups are added to the container before base.UpdateThumbnailDialogGui runs.
            InitializeMotorSets(m_PcsoMotorOptionDetails);
            base.UpdateThumbnailDialogGui();
        }

        protected override bool IsDialogPageConfigured()
        {
            // All UCs should be configured check
            foreach (var control in MotorCabinetsContainer.Controls)
            {
                // Only the groups, and the option sections directly inside them, are checked. With
                // two motors whose second section is not configured, the result is false. With no
                // motors the loop does nothing and the page counts as configured.
                if (control is CustomCollapseGroupContainer customControl)
                {
                    foreach (var collapsedContainerControl in customControl?.Controls)
                    {
                        if (collapsedContainerControl is PreConditionStartUpOptsUC detailSection && !detailSection.IsConfigured)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
 
        protected override void SetDialogTitleText()
        {
            TitleText = Resources.VSD_MotorDialogTitle;
        }

        protected override void OnOkClick()
        {
            var serializedThumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_PcsoMotorOptionDetails);
            // This uses the all-groups check above, so one unconfigured motor marks the whole
            // thumbnail Incomplete.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.CompletedBeforeMoveOn : ThumbnailStatus.Incomplete;

            var parameters = new List<object>
            {
                serializedThumbnailDetails,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parameters);
        }

        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            if (control is ScrewTypeConfigurableControl screwTypeControl)
            {
                // The screw-type control is filled from ScrewTypeDetails only when
                // thumbnailDetails is a PcsoCabinetOptionDetails; otherwise null is passed on.
                SetControlValues(screwTypeControl.Controls, (thumbnailDetails as PcsoCabinetOptionDetails)?.ScrewTypeDetails);
            }
            else
            {
                base.SetControlValue(thumbnailDetails, control);
            }
        }

        private void InitializeMotorSets(PcsoMotorOptionDetails motorsDetails)
        {
            // An empty map adds no groups and leaves the container empty.
            if (!motorsDetails.MotorsMap.Any())
            {
                return;
            }

            foreach (var motorDetails in motorsDetails.MotorsMap.Values)
            {
                AddPreConditionStartUpOptsUc(motorDetails);
            }
        }
        /// <summary>
        /// Each motor gets its own group and section, filled from its own details and wired to the
        /// shared handlers. The handlers rely on the event's Id to find the matching motor entry.
        /// </summary>
        private void AddPreConditionStartUpOptsUc(PcsoMotorCabinetTitleDetails motorDetails)
        {
            // Wrap in CustomCollapseGroupContainer control
            var customContainer = new CustomCollapseGroupContainer
            {
                Width = 815,
                Height = 250,
                LabelTextBackColor = Color.FromArgb(50, 173, 60),
                LabelText = motorDetails.Title
            };

            // The section sits at X 3, 30 pixels below the top of its group. Its height fits
            // because 30 + 215 = 245 is within the 250-high group, and its width fits because 3 +
            // 805 = 808 is within 815.
            var commonView = new PreConditionStartUpOptsUC
            {
                Name = motorDetails.Header,
                Location = new Point { X = 3, Y = 30 },
                Margin = new Padding(6),
                Width = 805,
                Height = 215
            };

            // Values are set before the handlers are attached, so any events raised while filling
            // the section do not reach these handlers.
            SetControlValues(commonView.Controls, motorDetails);
            commonView.OnTextBoxEnter += DetailSection_OnTextBoxEnter;
            commonView.OnTextBoxLeave += DetailSection_ValueChanged;
            commonView.OnComboboxValueChanged += DetailSection_ValueChanged;
            commonView.OnCheckboxChecked += CheckBox_CheckedChanged;
            customContainer.Controls.Add(commonView);
            MotorCabinetsContainer.Controls.Add(customContainer);
        }

        private void DetailSection_ValueChanged(object sender, CabinetDetailsEventArgs e)
        {
            if (!(sender is CustomConfigurableControl customControl) || m_PcsoMotorOptionDetails == null)
            {
                return;
            }

            var configCategory = customControl.Tag?.ToString();

            // Events whose Id has no entry in MotorsMap are dropped, as are events from controls
            // without a tag.
            if (string.IsNullOrEmpty(configCategory) ||
                m_PcsoMotorOptionDetails?.MotorsMap?.ContainsKey(e.Id) != true)
            {
                return;
            }

            if (m_ScrewTypeTags.Contains(configCategory))
            {
                // The motor entry is cast to PcsoCabinetOptionDetails to reach its
                // ScrewTypeDetails.
                m_ThumbnailDetailsManager.DialogControls_ValueChanged(customControl, ((PcsoCabinetOptionDetails) m_PcsoMotorOptionDetails.MotorsMap[e.Id]).ScrewTypeDetails);
            }
            else
            {
                m_ThumbnailDetailsManager.DialogControls_ValueChanged(customControl, m_PcsoMotorOptionDetails.MotorsMap[e.Id]);
            }
        }

        private void DetailSection_OnTextBoxEnter(object sender, CabinetDetailsEventArgs e)
        {
            if (sender is CustomConfigurableControl customControl &&
                m_PcsoMotorOptionDetails != null)
            {
                var configCategory = customControl.Tag?.ToString();
                if (string.IsNullOrEmpty(configCategory))
                {
                    return;
                }

                // The text-box focus is passed on only for a motor the map knows. The screw-type
                // tags select the nested part, the same way the value-change handler does.
                if (m_PcsoMotorOptionDetails?.MotorsMap?.ContainsKey(e.Id) == true)
                {
                    if (m_ScrewTypeTags.Contains(configCategory))
                    {
                        m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(customControl, ((PcsoCabinetOptionDetails) m_PcsoMotorOptionDetails.MotorsMap[e.Id]).ScrewTypeDetails);
                    }
                    else
                    {
                        m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(customControl, m_PcsoMotorOptionDetails.MotorsMap[e.Id]);
                    }
                }
            }
        }

        private void CheckBox_CheckedChanged(object sender, CabinetDetailsEventArgs e)
        {
            if (!(sender is CheckBoxLabelConfigurableControl customControl) || m_PcsoMotorOptionDetails == null)
            {
                return;
            }

            var tag = customControl.Tag?.ToString();
            if (m_ThumbnailDetailsManager != null)
            {
                // The motor entry is looked up by e.Id and treated as PcsoCabinetOptionDetails
                // when the manager writes the checkbox state.
                m_ThumbnailDetailsManager.SetCheckBoxValueToControl<PcsoCabinetOptionDetails>(tag, customControl, m_PcsoMotorOptionDetails.MotorsMap[e.Id]);
            }
        }
    }
}
