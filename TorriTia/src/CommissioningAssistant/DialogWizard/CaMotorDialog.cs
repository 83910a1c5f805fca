/*
 * Edits motor commissioning details for one thumbnail, keeping them in a single CaMotorDetails
 * object that every handler reads and writes. UpdateThumbnailDialogGui fills that object, either
 * from the presenter's serialized string or from defaults, and pushes it into the controls.
 * Control events then write edits back into the object through ThumbnailDetailsManager, or by
 * reflection on a control's Tag. Rated frequency, rated speed and pole pairs are kept consistent
 * by computing one from the other two and reverting an edit whose result is out of range.
 * OnOkClick serializes the object and sends it, with header, footer and status, as a
 * "ThumbnailOnOkClick" request; the value-changed handlers do nothing while the object is still
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Text;
using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// This is the dialog for the motor thumbnail
    /// </summary>
    public partial class CaMotorDialog : CABaseDetailsDialog
    {
        #region Member Variables

        /// <summary>
        /// The one details object shared by every handler; it is replaced on each
        /// UpdateThumbnailDialogGui and serialized on OK, and stays null before the first update or
        /// when deserialization yields null.
        /// </summary>
        private CaMotorDetails m_CaMotorDetails;
        /// <summary>
        /// Created once in the constructor and given m_CaMotorDetails on every call, so it writes
        /// edits into whichever details object is current.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        private IContainer components;
        private FlowLayoutPanel motorDialogFlowLayoutPanel;
        private CustomCollapseGroupContainer motorTypeOptionsContainer;
        private CustomCollapseGroupContainer motorNameplateContainer;
        private CustomCollapseGroupContainer coolingTypeContainer;
        private FlowLayoutPanel motorTypeFlowLayoutPanel;
        private LabelConfigurablePanelControl synchronousMotorTypeControl;
        private LabelConfigurableTwoRadioButtonControl synchroAsynchroRadioButtonControl;
        private LabelConfigurablePanelControl InstallationReferenceControl;
        private Label lblMotorOptions;
        private FlowLayoutPanel motorNameplateFlowLayoutPanel;
        private LabelConfigurablePanelControl dataSheetAvailableControl;
        private LabelConfigurableAttachAutoTickControl attachCopyControl;
        private LabelConfigurablePanelControl motorManufacturerControl;
        private LabelConfigurablePanelControl motorconstructionYearControl;
        private LabelConfigurablePanelControl motorTypeControl;
        private LabelConfigurablePanelControl motorSNControl;
        private LabelConfigurablePanelControl motorRatedVoltageControl;
        private LabelConfigurablePanelControl motorRatedFrequencyControl;
        private LabelConfigurablePanelControl motorRatedCurrentControl;
        private LabelConfigurablePanelControl motorRatedSpeedControl;
        private LabelConfigurablePanelControl motorRatedPowerControl;
        private LabelConfigurablePanelControl motorIsolationClassControl;
        private LabelConfigurablePanelControl motorTemperatureClassControl;
        private LabelConfigurablePanelControl ratedDutyCycleControl;
        private LabelConfigurablePanelControl motorRatedTorqueControl;
        private LabelConfigurablePanelControl motorFactorControl;
        private LabelConfigurablePanelControl motorEfficiencyControl;
        private LabelConfigurablePanelControl motorNumberOfPolesControl;
        private LabelConfigurablePanelControl motorBearingLubricationControl;
        private LabelConfigurablePanelControl motorGreaseTypeControl;
        private LabelConfigurablePanelControl motorConnectionTypeControl;
        private LabelConfigurablePanelControl motorDetailsControl;
        private LabelConfigurablePanelControl motorIPRatingControl;
        private Label lblCoolingSelectMotorOptions;
        private LabelConfigurablePanelControl coolingMaximumLiquidControl;
        private LabelConfigurablePanelControl coolingMinimumLiquidControl;
        private LabelConfigurablePanelControl coolingMinimumLiquidPressureControl;
        private LabelConfigurablePanelControl coolingMaximumLiquidPolutionControl;
        private LabelConfigurablePanelControl coolingWaterGlycoRatioControl;
        private LabelConfigurablePanelControl coolingRatedVoltageControl;
        private LabelConfigurablePanelControl coolingRatedFrequencyControl;
        private LabelConfigurablePanelControl coolingRatedCurrentControl;
        private LabelConfigurablePanelControl coolingMotorCoolerSupplyVoltageControl;
        private LabelConfigurablePanelControl coolingStandardIPRatingControl;
        private LabelConfigurablePanelControl coolingAmbientTemperatureControl;
        private LabelConfigurablePanelControl coolingFanRotationDirectionControl;
        private Label lblCoolingMotorCooler;
        private LabelConfigurablePanelControl coolingRatedSpeedControl;
        private CustomCollapseGroupContainer motorTemperatureContainer;
        private FlowLayoutPanel motorTemperatureFlowLayoutPanel;
        private LabelConfigurablePanelControl motorTempNoOfWindingControl;
        private LabelConfigurablePanelControl motorTempNoOfWindingPTCControl;
        private LabelConfigurablePanelControl motorTempNoOfBearingPTControl;
        private CustomCollapseGroupContainer motorHeaterContainer;
        private FlowLayoutPanel motorHeaterFlowLayoutPanel;
        private LabelConfigurablePanelControl motorHeaterSuuplyVoltageControl;
        private LabelConfigurablePanelControl motorHeaterRatedPowerControl;
        private CustomCollapseGroupContainer lubricationSystemContainer;
        private FlowLayoutPanel lubricationSystemFlowLayoutPanel;
        private LabelConfigurablePanelControl lubricationSystemRequiredFlowControl;
        private LabelConfigurablePanelControl lubricationSystemRequiredPressureControl;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox motorTemperatureCheckBox;
        private CheckBox mechanicalSpeedCheckBox;
        private CheckBox motorHeaterCheckBox;
        private CheckBox lubricationSystemCheckBox;
        private TableLayoutPanel coolingTypeTableLayoutPanel;
        private RadioButton coolingForcedAirRadioButton;
        private CheckBox coolingMotorCoolerCheckBox;
        private RadioButton coolingSelfcoolingRadioButton;
        private RadioButton coolingForcedLiquidRadioButton;
        private PictureBox coolingMotorCoolerIfoIcon;
        private ToolTip motorCoolerInfoToltip;
        private LabelConfigurablePanelControl synchronousDALSANORControl;
        private LabelConfigurablePanelControl synchronousMotorDControl;
        private LabelConfigurablePanelControl synchronousMotorQControl;
        private CustomCollapseGroupContainer externalExcitationContainer;
        private FlowLayoutPanel externalExcitationFlowLayoutPanel;
        private LabelConfigurablePanelControl externalDataSheetAvailable2Control;
        private LabelConfigurableAttachAutoTickControl externalAtachCopy2Control;
        private LabelConfigurablePanelControl externalManufacturerControl;
        private LabelConfigurablePanelControl externalConstructionYearControl;
        private LabelConfigurablePanelControl externalTypeControl;
        private LabelConfigurablePanelControl externalSNControl;
        private LabelConfigurablePanelControl externalCurrentRegulationlControl;
        private LabelConfigurablePanelControl externalCurrentReferenceControl;
        private LabelConfigurablePanelControl externalCurrentReferenceRangeControl;
        private LabelConfigurablePanelControl externalVoltageRegulationRangeControl;
        private LabelConfigurablePanelControl externalVoltageReferenceTypeControl;
        private LabelConfigurablePanelControl externalVoltageReferenceControl;
        private LabelConfigurablePanelControl externalExcitationCurrentControl;
        private LabelConfigurablePanelControl externalExcitationVoltageControl;
        private LabelConfigurablePanelControl coolingRatedPowerControl;
        private LabelConfigurablePanelControl coolingMaximumAmbientTemperatureControl;
        /// <summary>
        /// Its value becomes ThumbnailFooterText on OK and is refilled from the footer text on each
        /// update, so footer and installation reference stay equal.
        /// </summary>
        private LabelConfigurablePanelControl installReferenceControl;
        private LabelConfigurablePanelControl coolingMotorCoolerRatedPowerControl;
        /// <summary>
        /// Starts as NotVisited and is only changed in OnOkClick, to Complete or Active.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NotVisited;

        #endregion Member Variables

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CaMotorDialog" /> class
        /// </summary>
        public CaMotorDialog()
        {
            // Must run first, because every control field above is created here and the handlers
            // below use them.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion Constructor

        #region Protected Methods

		/// <summary>
		/// This implements On Ok Click
		/// </summary>
		protected override void OnOkClick()
        {
            // Serialization happens before the status is computed; if HmiPresenter is null nothing
            // is serialized and the request below is skipped too.
            var serializedDetails = HmiPresenter?.SerializeThumbnailDetails(m_CaMotorDetails);
			// The footer shown on the thumbnail is taken from the installation reference field,
			// matching how UpdateThumbnailDialogGui copies the footer back.
			ThumbnailFooterText = installReferenceControl.Value;
			// Complete only when all seven panels checked by IsDialogPageConfigured report
			// configured; any gap leaves the thumbnail Active.
			m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Complete : ThumbnailStatus.Active;
			
			// The entries are sent positionally in this order with the request name, so keep their
			// order when adding or removing values.
			List<object> parameters = new List<object>
			{
				serializedDetails,
				ThumbnailHeaderText,
				ThumbnailFooterText,
				m_ThumbnailStatus,
				LinkedParameterName
			};
			HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parameters,false);
		}

		/// <summary>
		/// This implements Is Dialog Page Configured
		/// </summary>
		protected override bool IsDialogPageConfigured()
        {
            // Checks each group's control collection with the base overload and short-circuits at
            // the first group that is not configured; the cooling group is checked through its
            // table layout panel rather than a flow panel.
            return IsDialogPageConfigured(motorTypeFlowLayoutPanel.Controls)
                && IsDialogPageConfigured(motorNameplateFlowLayoutPanel.Controls)
                && IsDialogPageConfigured(externalExcitationFlowLayoutPanel.Controls)
                && IsDialogPageConfigured(coolingTypeTableLayoutPanel.Controls)
                && IsDialogPageConfigured(motorHeaterFlowLayoutPanel.Controls)
                && IsDialogPageConfigured(lubricationSystemFlowLayoutPanel.Controls)
                && IsDialogPageConfigured(motorTemperatureFlowLayoutPanel.Controls);
        }

        /// <summary>
        /// This implements Update Thumbnail Dialog Gui
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // A non-empty stored string is deserialized; an empty one gets fresh defaults, so a
            // never-opened thumbnail starts with external excitation preselected and forced air
            // cooling on.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
                m_CaMotorDetails = HmiPresenter?.DeserializeThumbnailDetails<CaMotorDetails>(ThumbnailDetailsString);
            else
                SetDefaultCaMotorDetails();
            // Fills every nested control under the outer panel from the details object before any
            // visibility logic runs.
            SetControlValues(motorDialogFlowLayoutPanel.Controls, m_CaMotorDetails);

			// The thumbnail footer text is treated as the source of the installation reference and
			// overwrites whatever the deserialized details carried.
			if (m_CaMotorDetails != null)
			{
				m_CaMotorDetails.InstallationReference = ThumbnailFooterText;
			}
			installReferenceControl.Value = ThumbnailFooterText;

			// The base update runs after the controls are filled, and the radio handler below runs
			// after that.
			base.UpdateThumbnailDialogGui();
            // Replays the synchronous/asynchronous handler for the loaded selection, so
            // visibility, the frequency and pole-count control types and the external excitation
            // flags match the restored data without a user click.
            synchronousAsynchronousRadioButtonControl_RadioButtonCheckedChange(synchroAsynchroRadioButtonControl, EventArgs.Empty);
        }

        /// <summary>
        /// Builds the defaults used when no serialized details exist: the synchronous type is
        /// hidden with "External excitation" preselected, the radio status is "0", forced air
        /// cooling is on and the connection type is "Other".
        /// </summary>
        private void SetDefaultCaMotorDetails()
        {
            // FanRotationDirection uses a nested initializer without new, so it sets Value on the
            // instance the CaMotorDetails constructor already created; that property must be
            // non-null after construction.
            m_CaMotorDetails = new CaMotorDetails
            {
                SynchronousMotorType = new StringType { Value = "External excitation", IsVisible = false },
                ExternalExcitationNameplateLabel = new BoolType { Value = true },
                FanRotationDirection = { Value = "Forward"},
                ConnectionType = "Other",
                MotorNameplateDataSheetAvailable = Resources.txtYes,
                ExternalExcitationDataSheetAvailable = new StringType { Value = Resources.txtYes },
                SynchronousAsynchronousRadioButtonStatus = "0",
                ForcedAirCooling = true,
            };
        }

        #endregion Protected Methods

        #region Private Methods

		/// <summary>
		/// This handles the text box enter of a control
		/// </summary>
		/// <param name="sender">This field holds the sender value</param>
		/// <param name="e">This field holds the event arguments</param>
		private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // The as-cast means senders that are not CustomConfigurableControl are ignored, as are
            // events that arrive before details exist.
            var configurableControl = sender as CustomConfigurableControl;
            if(configurableControl != null && m_CaMotorDetails!= null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(configurableControl, m_CaMotorDetails);
            }
        }


        /// <summary>
        /// Generic value-changed path that hands the edited control and the current details to the
        /// manager; the specialised handlers below end by calling the manager the same way.
        /// </summary>
        private void caMotorDialogControls_ValueChanged(object sender, EventArgs e)
        {
      
            var configurableControl = sender as CustomConfigurableControl;
            if (configurableControl != null && m_CaMotorDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(configurableControl, m_CaMotorDetails);
            }
        }

        /// <summary>
        /// Recomputes pole pairs from the new frequency and the stored rated speed. If the result
        /// is out of range, the frequency reverts to TempValueBeforeValidation, and the reverted
        /// value is still passed to the manager.
        /// </summary>
        private void motorRatedFrequencyControl_ValueChanged(object sender, EventArgs e)
        {
            var motorFrequencyControl = sender as LabelConfigurablePanelControl;
            if (motorFrequencyControl != null && m_CaMotorDetails != null)
            {
                // The rated speed is read from the details object, not from its control, so it
                // must already have been stored by an earlier value change.
                if (!string.IsNullOrEmpty(motorFrequencyControl.Value) 
                    && !string.IsNullOrEmpty(m_CaMotorDetails.RatedSpeedType.Value)
                    && !UpdateNoOfPolesPairs(motorFrequencyControl.Value, m_CaMotorDetails.RatedSpeedType.Value))
                {
                    motorFrequencyControl.Value = motorFrequencyControl.TempValueBeforeValidation;
                }
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(motorFrequencyControl, m_CaMotorDetails);
            }
        }

        /// <summary>
        /// The branch depends on whether the synchronous type is shown. Synchronous: the stored
        /// pole pairs stay fixed and the frequency is recomputed, e.g. 1500 rpm with 2 pole pairs
        /// gives 50. Otherwise the stored frequency stays fixed and pole pairs are recomputed, e.g.
        /// 50 Hz at 1450 rpm gives 2.069, rounded to 2.
        /// </summary>
        private void motorRatedSpeedControl_ValueChanged(object sender, EventArgs e)
        {
            var motorRatedSpeedControl = sender as LabelConfigurablePanelControl;
            if (motorRatedSpeedControl != null && m_CaMotorDetails != null)
            {
                if (m_CaMotorDetails.SynchronousMotorType.IsVisible)
                {
                    if (!string.IsNullOrEmpty(motorRatedSpeedControl.Value)
                    && !string.IsNullOrEmpty(m_CaMotorDetails.NoOfPolesPairs)
                    && !UpdateRatedFrequency(m_CaMotorDetails.NoOfPolesPairs, motorRatedSpeedControl.Value))
                    {
                        // An out-of-range derived frequency rejects the speed edit by restoring
                        // the value held before validation.
                        motorRatedSpeedControl.Value = motorRatedSpeedControl.TempValueBeforeValidation;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(motorRatedSpeedControl.Value)
                       && !string.IsNullOrEmpty(m_CaMotorDetails.RatedFrequency.Value)
                       && !UpdateNoOfPolesPairs(m_CaMotorDetails.RatedFrequency.Value, motorRatedSpeedControl.Value))
                    {
                        // An out-of-range derived pole-pair count likewise rejects the speed edit.
                        motorRatedSpeedControl.Value = motorRatedSpeedControl.TempValueBeforeValidation;
                    }
                }
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(motorRatedSpeedControl, m_CaMotorDetails);
            }
        }

        /// <summary>
        /// Recomputes the frequency from the new pole-pair count and the stored rated speed,
        /// reverting the pole-pair edit when that frequency falls outside the frequency control's
        /// range.
        /// </summary>
        private void motorNoOfPolePairs_ValueChanged(object sender, EventArgs e)
        {
            var motorNoOfPolePairs = sender as LabelConfigurablePanelControl;
            if (motorNoOfPolePairs != null && m_CaMotorDetails != null)
            {
                if (!string.IsNullOrEmpty(motorNoOfPolePairs.Value)
                  && !string.IsNullOrEmpty(m_CaMotorDetails.RatedSpeedType.Value)
                  && !UpdateRatedFrequency(motorNoOfPolePairs.Value, m_CaMotorDetails.RatedSpeedType.Value))
                {
                    motorNoOfPolePairs.Value = motorNoOfPolePairs.TempValueBeforeValidation;
                }
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(motorNoOfPolePairs, m_CaMotorDetails);
            }
        }

        /// <summary>
        /// Returns true only when both inputs are non-empty and the computed count passes the pole
        /// control's supported values and min/max. Only then is the count stored and shown;
        /// otherwise details and control are left unchanged.
        /// </summary>
        private bool UpdateNoOfPolesPairs(string ratedFrequency,string ratedSpeed)
        {
            var valuesInRange = false;
            if ((m_CaMotorDetails != null) )
            {
                if (!string.IsNullOrEmpty(ratedFrequency))
                {
                    if ( !string.IsNullOrEmpty(ratedSpeed))
                    {
                        double polePairs = CalculatePolePairs(ratedSpeed, ratedFrequency);
                        // The candidate is placed in ValidationText because ControlsUtility
                        // validates that text rather than the control's current Value.
                        motorNumberOfPolesControl.ValidationText = new StringBuilder(polePairs.ToString(CultureInfo.InvariantCulture));
                        var controlsUtility = new ControlsUtility(motorNumberOfPolesControl.ValidationText, motorNumberOfPolesControl.SupportedValues, motorNumberOfPolesControl.MaxSupportedValue, motorNumberOfPolesControl.MinSupportedValue);
                        valuesInRange = controlsUtility.ValidateRange();
                        if (valuesInRange)
                        {
                            // Stored in invariant culture so the string round-trips through
                            // CalculateFrequency's int parse, e.g. "2".
                            m_CaMotorDetails.NoOfPolesPairs = polePairs.ToString(CultureInfo.InvariantCulture);
                            this.SetControlValue(m_CaMotorDetails, motorNumberOfPolesControl);
                        }

                    }
                }
            }
            return valuesInRange;
        }

        /// <summary>
        /// Mirror of UpdateNoOfPolesPairs for frequency: it computes, validates against the
        /// frequency control's supported values and limits, and only on success stores the value
        /// and writes it to the control.
        /// </summary>
        private bool UpdateRatedFrequency(string noOfPolePairs, string ratedSpeed)
        {
            var valuesInRange = false;
            if ((m_CaMotorDetails != null))
            {
                if (!string.IsNullOrEmpty(noOfPolePairs))
                {
                    if (!string.IsNullOrEmpty(ratedSpeed))
                    {
                        double frequency = CalculateFrequency(ratedSpeed, noOfPolePairs);
                        motorRatedFrequencyControl.ValidationText = new StringBuilder(frequency.ToString(CultureInfo.InvariantCulture));
                        var controlsUtility = new ControlsUtility(motorRatedFrequencyControl.ValidationText, motorRatedFrequencyControl.SupportedValues, motorRatedFrequencyControl.MaxSupportedValue, motorRatedFrequencyControl.MinSupportedValue);
                        valuesInRange = controlsUtility.ValidateRange();
                        if (valuesInRange)
                        {
                            // Written in invariant culture, so 48.3 is stored as "48.3" whatever
                            // the UI culture.
                            m_CaMotorDetails.RatedFrequency.Value = frequency.ToString(CultureInfo.InvariantCulture);
                            this.SetControlValue(m_CaMotorDetails, motorRatedFrequencyControl);
                        }

                    }
                }
            }
            return valuesInRange;
        }

        /// <summary>
        /// Computes frequency as speed times pole pairs divided by 60, truncated to one decimal.
        /// Unparsable input, a non-integer pole count or a speed of zero or less returns 0.0, which
        /// then goes through range validation. The speed is parsed with the current culture, unlike
        /// the frequency parse in CalculatePolePairs.
        /// </summary>
        private double CalculateFrequency(string ratedSpeed, string noOfPolePairs)
        {
            double frequency = 0.0;
            int polePairs;
            double rated_speed;

            if (int.TryParse(noOfPolePairs, out polePairs) && double.TryParse(ratedSpeed, out rated_speed))
            {
                if (rated_speed > 0)
                {
                    frequency = (rated_speed * polePairs) / 60;
                    // Truncates rather than rounds: 1450 rpm with 2 pole pairs gives 48.333, times
                    // 10 is 483.33, truncated to 483, so the result is 48.3.
                    frequency = Math.Truncate(frequency * 10) / 10;
                }
            }

            return frequency;
        }

        /// <summary>
        /// Computes pole pairs as frequency times 60 divided by speed, rounded to a whole number.
        /// The speed must be a positive integer string, so "1450.5" yields 0.0. The frequency is
        /// parsed with the invariant culture and must be positive.
        /// </summary>
        private double CalculatePolePairs(string ratedSpeed, string ratedFrequency)
        {
            double polPairs = 0.0;
            int rated_speed;
            double rated_frequency;

            if (int.TryParse(ratedSpeed, out rated_speed) && rated_speed > 0
                && double.TryParse(ratedFrequency, NumberStyles.Float, CultureInfo.InvariantCulture, out rated_frequency) && rated_frequency > 0)
            {
                polPairs = (rated_frequency*60 / rated_speed);
                // Math.Round without a mode rounds midpoints to even, so an exact 2.5 becomes 2
                // and 3.5 becomes 4.
                polPairs = Math.Round(polPairs,0); 
            }

            return polPairs;
        }

        /// <summary>
        /// Option 1 shows the synchronous type selector and records that in the details in one
        /// chained assignment. It also swaps which of the frequency and pole-count fields uses the
        /// units text box. The visibility update and the forward to the manager run even when the
        /// sender is not the radio control.
        /// </summary>
        private void synchronousAsynchronousRadioButtonControl_RadioButtonCheckedChange(object sender, EventArgs e)
        {
            var synchronousAsynchronousControl = sender as LabelConfigurableTwoRadioButtonControl;
            if (synchronousAsynchronousControl != null)
            {
                synchronousMotorTypeControl.Visible = m_CaMotorDetails.SynchronousMotorType.IsVisible = (synchronousAsynchronousControl.SelectedOption == 1);
                motorRatedFrequencyControl.ValueControlType = m_CaMotorDetails.SynchronousMotorType.IsVisible ? CustomValueControlType.TextBoxWithUnits : CustomValueControlType.TextBox;
                motorNumberOfPolesControl.ValueControlType = m_CaMotorDetails.SynchronousMotorType.IsVisible ? CustomValueControlType.TextBox : CustomValueControlType.TextBoxWithUnits;
            }

            // Must follow the assignment above, because SynchronousMotorTypeVisibility reads the
            // selector's Visible state just set.
            SynchronousMotorTypeVisibility();
            caMotorDialogControls_ValueChanged(sender, e);
        }
        /// <summary>
        /// A new synchronous type can show or hide the external excitation group, so visibility is
        /// re-evaluated before the value is forwarded.
        /// </summary>
        private void synchronousMotorTypeControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            SynchronousMotorTypeVisibility();
            caMotorDialogControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// With the selector hidden, the motor is treated as asynchronous, so both the external
        /// excitation group and the permanent magnet controls are hidden whatever type was chosen.
        /// </summary>
        private void SynchronousMotorTypeVisibility()
        {
            if (synchronousMotorTypeControl.Visible)
            {
                SynchronousMotorTypeVisibilityStatus();
            }
            else
            {
                externalExcitationContainer.Visible = false;
                PermanentMagnetVisibleControl(false);
                SetExternalExcitationFieldVisibilityForPdf(externalExcitationContainer.Visible);
            }
        }

        /// <summary>
        /// Only "External excitation" shows its group and only "Permanent magnet" shows its
        /// controls; "Hybrid", or any other value, leaves both hidden.
        /// </summary>
        private void SynchronousMotorTypeVisibilityStatus()
        {
            externalExcitationContainer.Visible = synchronousMotorTypeControl.Value == "External excitation";
            PermanentMagnetVisibleControl(synchronousMotorTypeControl.Value == "Permanent magnet");
            if (synchronousMotorTypeControl.Value == "Hybrid")
            {
                PermanentMagnetVisibleControl(false);
                externalExcitationContainer.Visible = false;
            }

            SetExternalExcitationFieldVisibilityForPdf(externalExcitationContainer.Visible);
        }

        /// <summary>
        /// Copies the group's visibility into the details so the serialized data records which
        /// external excitation fields apply; the nameplate label flag is set through Value, and
        /// every other field through IsVisible.
        /// </summary>
        private void SetExternalExcitationFieldVisibilityForPdf(bool isVisible)
        {
            m_CaMotorDetails.ExternalExcitationNameplateLabel.Value = isVisible;
            m_CaMotorDetails.ExternalExcitationDataSheetAvailable.IsVisible = isVisible;
            m_CaMotorDetails.ExternalExcitationManufacturer.IsVisible = isVisible;
            m_CaMotorDetails.ExternalExcitationConstructionYear.IsVisible = isVisible;
            m_CaMotorDetails.ExternalExcitationType.IsVisible = isVisible;
            m_CaMotorDetails.ExternalExcitationSerialNumber.IsVisible = isVisible;
            m_CaMotorDetails.CurrentTypeRegulation.IsVisible = isVisible;
            m_CaMotorDetails.CurrentReferenceType.IsVisible = isVisible;
            m_CaMotorDetails.CurrentTypeReference.IsVisible = isVisible;
            m_CaMotorDetails.VoltageRegulationChange.IsVisible = isVisible;
            m_CaMotorDetails.VoltageReferenceType.IsVisible = isVisible;
            m_CaMotorDetails.VoltageReferenceRange.IsVisible = isVisible;
            m_CaMotorDetails.ExcitationCurrent.IsVisible = isVisible;
            m_CaMotorDetails.ExcitationVoltage.IsVisible = isVisible;
        }

        #region Cooling Type

        /// <summary>
        /// A checkbox's Tag names a CaMotorDetails property, which receives Checked by reflection.
        /// A Tag without a matching property is skipped, while a property that cannot take a bool
        /// makes SetValue throw. The mechanical speed box is stored but never changes control
        /// visibility.
        /// </summary>
        private void motorCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var checkBox = sender as CheckBox;
            if (checkBox != null && m_CaMotorDetails != null)
            {
                if (checkBox.Name != "mechanicalSpeedCheckBox")
                    MotorCheckBoxCheckedControlVisibility(checkBox);
                var checkBoxTag = checkBox.Tag?.ToString();
                if (checkBoxTag != null)
                {
                    m_CaMotorDetails.GetType().GetProperty(checkBoxTag)?.SetValue(m_CaMotorDetails, checkBox.Checked);
                }
            }
        }

        /// <summary>
        /// Stores the flag and updates visibility first, then refills the heater panel from the
        /// details so its controls show stored values.
        /// </summary>
        private void motorHeater_CheckedChanged(object sender, EventArgs e)
        {
            motorCheckBox_CheckedChanged(sender, e);
            SetControlValues(motorHeaterFlowLayoutPanel.Controls, m_CaMotorDetails);
        }

        /// <summary>
        /// Same order as the heater handler, applied to the motor temperature panel.
        /// </summary>
        private void motorTemperature_CheckedChanged(object sender, EventArgs e)
        {
            motorCheckBox_CheckedChanged(sender, e);
            SetControlValues(motorTemperatureFlowLayoutPanel.Controls, m_CaMotorDetails);
        }

        /// <summary>
        /// Same order as the heater handler, applied to the lubrication system panel.
        /// </summary>
        private void lubricationSystem_CheckedChanged(object sender, EventArgs e)
        {
            motorCheckBox_CheckedChanged(sender, e);
            SetControlValues(lubricationSystemFlowLayoutPanel.Controls, m_CaMotorDetails);
        }

        /// <summary>
        /// Writes only the given button's Checked state to the property named by its Tag, so each
        /// button in a group must be passed to record all states; a missing Tag or property is
        /// skipped.
        /// </summary>
        private void RadioButtonControlValueUpdate(RadioButton radiobutton)
        {
            var tag = radiobutton.Tag?.ToString();
            if (tag != null)
            {
                m_CaMotorDetails.GetType().GetProperty(tag)?.SetValue(m_CaMotorDetails, radiobutton.Checked);
            }
        }

        /// <summary>
        /// "Other" shows the details field and the IP rating field and marks details visible in the
        /// data. Any other value hides only the details field and leaves IP rating visibility as it
        /// was. Senders that are not LabelConfigurablePanelControl are not forwarded.
        /// </summary>
        private void connectionTypeControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var connectionTypeControl = sender as LabelConfigurablePanelControl;
            if (connectionTypeControl != null)
            {
                if (connectionTypeControl.Value == "Other")
                {
                    motorDetailsControl.Visible = m_CaMotorDetails.Details.IsVisible = true;
                    motorIPRatingControl.Visible = true;
                }
                else
                {
                    motorDetailsControl.Visible = m_CaMotorDetails.Details.IsVisible = false;
                }
                caMotorDialogControls_ValueChanged(sender, e);
            }
        }

        #endregion Cooling Type

        #endregion Private Methods
    }
}
