/*
 * Backs the mechanical performance criteria panel, whose controls are built in the designer part
 * of this class. When the page is activated it fills in control information, asks the presenter to
 * initialize the criteria parameters and then refreshes the UI from the data model. Value edits
 * and criterion checkbox changes are sent to the presenter as named requests. Setting
 * IsPanelEnabled enables or disables the contents of the group container.
 */
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.OnlineControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    public partial class MechanicalPerformanceCriteria : Common.ScopeOnlineBasePanel
    {
        /// <summary>
        /// Backing flag for IsPanelEnabled, read by EnablingOfSpeedLoopVerificationControls when it
        /// applies the state.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Setting this property also applies the new state to the controls, so the stored flag and
        /// the UI stay in step.
        /// </summary>
        public override bool IsPanelEnabled { get => this.m_IsPanelEnabled; set => this.SetIsPanelEnabled(value); }

        /// <summary>
        /// Assings the Linked Value instantiated to the control
        /// </summary>
        /// <param name="e">Object of type CancelEventArgs</param>
        /// <param name="wizardPageInfo">Object of type IWizardHeaderInfo</param>
        /// <param name="parentControl">Object of type BaseWizaredPanel</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Control information is populated before any request reaches the presenter.
            this.PopulateControlInformation(this.Controls);
            this.HmiPresenter?.SendSetInfoRequest("InitializePerformanceCriteriaParameters", null, false);
            // Runs after the initialize request, so the UI shows the parameters as they are after
            // initialization.
            this.HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// Creates a new instance of HMIPresenter
        /// </summary>
        /// <returns>HMIPresenter instance of type MechanicalPerformanceCriteriaHmiPresenter</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created only on the first call; later calls return it unchanged,
            // whatever id they pass.
            return this.HmiPresenter ?? (this.HmiPresenter = new MechanicalPerformanceCriteriaHmiPresenter(id, this));
        }

        /// <summary>
        /// Initializes a new instance of the
        /// MechanicalPerformanceCriteria class
        /// </summary> 
        public MechanicalPerformanceCriteria()
        {
            this.InitializeComponent();
        }

        private void MechPerformance_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every value control in the designer is wired to this handler, so each edit reaches
            // the presenter through this one request name.
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void SetIsPanelEnabled(bool value)
        {
            this.m_IsPanelEnabled = value;
            // The flag is stored first because the loop below reads it.
            this.EnablingOfSpeedLoopVerificationControls(this.mechPerformanceContainer);
        }

        private void EnablingOfSpeedLoopVerificationControls(Control groupContainer)
        {
            // Only the container's direct children are visited; in WinForms, disabling a parent
            // also disables its descendants.
            foreach (object widget in groupContainer.Controls)
            {
                if (widget is Control myControl)
                {
                    // Children tagged "Collapse" keep their current Enabled state.
                    if (myControl.Tag?.ToString() != "Collapse")
                    {
                        myControl.Enabled = this.m_IsPanelEnabled;
                    }
                }
            }
        }

        private void ResponseTime95OnCheckBoxChecked(object sender, EventArgs e)
        {
            // A checked box needs no action; when it is unchecked, or when the sender is some
            // other type, the criterion is reset.
            if (sender is DoubleLabelTextComboCheckBoxLabelControl myControl && myControl.CheckedState)
            {
                return;
            }

            this.ResetValueToDefault(CACommonEnums.PerformanceCriteria.ResponseTime95);
        }

        private void ResponseTime2OnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl myControl && myControl.CheckedState)
            {
                return;
            }

            this.ResetValueToDefault(CACommonEnums.PerformanceCriteria.ResponseTime2);
        }

        private void AllowedOvershootOnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl myControl && myControl.CheckedState)
            {
                return;
            }

            this.ResetValueToDefault(CACommonEnums.PerformanceCriteria.AllowedOvershoot);
        }

        private void MaxSteadyStateOnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl myControl && myControl.CheckedState)
            {
                return;
            }

            this.ResetValueToDefault(CACommonEnums.PerformanceCriteria.MaxSteadyState);
        }

        private void MaxFollowingErrorOnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl myControl && myControl.CheckedState)
            {
                return;
            }

            this.ResetValueToDefault(CACommonEnums.PerformanceCriteria.MaxFollowingError);
        }

        /// <summary>
        /// All five checkbox handlers end here, each passing its own PerformanceCriteria value.
        /// Nothing is sent if there is no presenter.
        /// </summary>
        private void ResetValueToDefault(CACommonEnums.PerformanceCriteria selectedOption)
        {
            this.HmiPresenter?.SendSetInfoRequest("ResetPerformanceCriteriaParameterToDefault", selectedOption, false);
        }
    }
}
