/*
 * Shows the motor and encoder safety parameters and connects them to the HMI through a presenter
 * that is created once and stored in the base panel's hmiPresenter field. The constructor builds
 * the controls and sets initialLoad. BuildLayout sets the IO mapping mode and then clears
 * initialLoad. After that, every value pushed in through SetControlValue also requests a
 * mandatory-parameter check for the motor section. The import button fetches candidate
 * configurations and shows a confirmation dialog. If the user answers Yes, it applies the first
 * configuration and shows a success dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonSafetyPanel.Common;
using System.Collections.ObjectModel;
using CommonDtmPanels.Services;
using CommonDtmShared.Common;
using CommonDtmShared.CommonEnums;
using CommonDtmPanels.Common;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using GUILibraryInterfaces.Enumerations;

namespace CommonSafetyPanel.Settings
{
    public partial class Motor_EncoderPanel : CommonBaseSafetyPanel
    {
        /// <summary>
        /// Stays true from construction until BuildLayout finishes, so values bound while the
        /// layout is being built do not trigger mandatory-parameter checks.
        /// </summary>
        private bool initialLoad;
        private MotorEncoderPanelHmiPresenter mePanelPresenter;

        /// <summary>
        /// Identifies the parameter list whose mandatory entries are checked; it is sent as the
        /// argument of the check request.
        /// </summary>
        private const string parameterList = "MotorSectionParamList";
        public string IsMotorSelected { get; set; }
        public bool IsEncoderSelected { get; set; }

        public Motor_EncoderPanel()
        {
            InitializeComponent();
            initialLoad = true;
        }

        public override void SetAllowModificationValue(bool allowModification)
        {
            base.SetAllowModificationValue(allowModification);            
        }
        #region ' HMI Binding '
        public override void SetControlValue(CommonDtmShared.Common.SketchviewControlInfo controlInfo)
        {
            // Calls from other threads are queued on the UI thread with BeginInvoke and return at
            // once. The queued call re-enters this method on the UI thread and does the work
            // there.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => { SetControlValue(controlInfo); }));
                return;
            }
            base.SetControlValue(controlInfo);
            if (!initialLoad)
            {
                CheckForMandatoryParams();
            }
        }

        #endregion

        #region ' Public Override methods '
        /// <summary>
        /// This method is used to build the layout based on Config file details.
        /// </summary>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            // The mode is sent after the base layout is built. initialLoad is cleared only
            // afterwards, so values arriving during either step skip the check.
            hmiPresenter.SendSetInfoRequest(BindingStringConstants.SafetyIOMappingMode, IO.Motor.MotorIOMappingMode.Motor);
            initialLoad = false;
        }
        #endregion

        #region ' Hmi methods '       
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Only the first call creates the presenter. Later calls return the same instance
            // whatever id they pass, and hmiPresenter refers to the same object.
            if (mePanelPresenter == null)
            {
                mePanelPresenter = new MotorEncoderPanelHmiPresenter(id, this);
                hmiPresenter = mePanelPresenter;
            }
            return mePanelPresenter;
        }

        /// <summary>
        /// The id is ignored; the result is null until CreateHMIPresenter has run.
        /// </summary>
        public override HMIPresenter GetHMIPresenter(string id)
        {
            return mePanelPresenter;
        }
        #endregion

        #region ' Private methods '
        /// <summary>
        /// This method is used to request the check of the mandatory parameters
        /// of the motor section
        /// </summary>

        private void CheckForMandatoryParams()
        {
            // If no presenter exists yet, no request is sent.
            hmiPresenter?.SendSetInfoRequest(BindingStringConstants.SafetyCheckMandatory, parameterList);
        }        
               
        #endregion

        #region ' Public methods '
        public void SetMarginToPanel(CustomCollapseGroupContainer customCollapseGroupContainer)
        {
            // An expanded container gets no bottom margin, while a collapsed one gets 3 pixels at
            // the bottom.
            if (customCollapseGroupContainer.Collapse == false)
            {
                customCollapseGroupContainer.Margin = new Padding(3, 0, 3, 0);
            }
            else
            {
                customCollapseGroupContainer.Margin = new Padding(3, 0, 3, 3);
            }
        }
        #endregion

        #region ' Events '
        private void CustomCollapseGroupContainer1_SizeChanged(object sender, EventArgs e)
        {
            SetMarginToPanel(customCollapseGroupContainer1);
        }
        #region ' Button Events '
        /// <summary>
        /// Handles the Click event of the btnImportMototEncoderConfig control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnImportMototEncoderConfig_Click(object sender, EventArgs e)
        {
            // If GetInfo returns anything other than List<List<string>>, the cast yields null and
            // the click does nothing.
            List<List<string>> motorEncoderParamValue = hmiPresenter.GetInfo(BindingStringConstants.SafetyImportMotorEncoderConfig) as List<List<string>>;
            if (motorEncoderParamValue != null)
            {
                object[] args = { DialogType.ImportMotorEncoderConfig.ToString(), motorEncoderParamValue, "ImportEncoderConfig" };
                object[] result = hmiPresenter.SendPerformActionRequest(BindingStringConstants.ShowDialog, args) as object[];
                // Only a Yes result applies the import, and only the first inner list is sent. Any
                // further lists returned by GetInfo are shown in the dialog but not applied.
                if (result != null && result[0].Equals(ModalResult.Yes))
                {
                    hmiPresenter.SetInfo(BindingStringConstants.UpdateSafetyEncoderConfig, motorEncoderParamValue[0]);
                    object[] successArgs = { DialogType.SavedSuccessfully.ToString(), Properties.Resources.Motor_Encoder_Import_Success, Properties.Resources.ImportSuccessful };
                    result = hmiPresenter.SendPerformActionRequest(BindingStringConstants.ShowDialog, successArgs) as object[];
                }
            }
        }
        #endregion

        public void SetEncoderParameter(object value)
        {
            // Any value that is not a Collection<string> reaches EnumItems as null.
            var list = value as Collection<string>;
            SC05SketchViewUserControl.EnumItems = list;
        }

        #endregion
    }

}
