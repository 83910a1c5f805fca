using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using TorriTia.Properties;


namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class MotorPanel : CABasePanel
    {
        /// <summary>
        /// Constructor to initialize the control.
        /// </summary>
        public MotorPanel()
        {
            InitializeComponent();
            // Pool of the sixty thumbnail parameter codes not yet shown. At most sixty motor
            // thumbnails can ever be added, and any code outside this set is handled as a static
            // parameter.
            m_AvailableParameters = new HashSet<string> {
                "Motor_Thumbnail1","Motor_Thumbnail2","Motor_Thumbnail3","Motor_Thumbnail4","Motor_Thumbnail5","Motor_Thumbnail6","Motor_Thumbnail7","Motor_Thumbnail8","Motor_Thumbnail9","Motor_Thumbnail10","Motor_Thumbnail11","Motor_Thumbnail12","Motor_Thumbnail13","Motor_Thumbnail14","Motor_Thumbnail15","Motor_Thumbnail16","Motor_Thumbnail17","Motor_Thumbnail18","Motor_Thumbnail19","Motor_Thumbnail20","Motor_Thumbnail21","Motor_Thumbnail22","Motor_Thumbnail23","Motor_Thumbnail24","Motor_Thumbnail25","Motor_Thumbnail26","Motor_Thumbnail27","Motor_Thumbnail28","Motor_Thumbnail29","Motor_Thumbnail30","Motor_Thumbnail31","Motor_Thumbnail32","Motor_Thumbnail33","Motor_Thumbnail34","Motor_Thumbnail35","Motor_Thumbnail36","Motor_Thumbnail37","Motor_Thumbnail38","Motor_Thumbnail39","Motor_Thumbnail40","Motor_Thumbnail41","Motor_Thumbnail42","Motor_Thumbnail43","Motor_Thumbnail44","Motor_Thumbnail45","Motor_Thumbnail46","Motor_Thumbnail47","Motor_Thumbnail48","Motor_Thumbnail49","Motor_Thumbnail50","Motor_Thumbnail51","Motor_Thumbnail52","Motor_Thumbnail53","Motor_Thumbnail54","Motor_Thumbnail55","Motor_Thumbnail56","Motor_Thumbnail57","Motor_Thumbnail58","Motor_Thumbnail59","Motor_Thumbnail60"
            };
            m_UsedParameters = new HashSet<string>();
        }

        #region CA Presenter methods

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and reused after that, so the id passed
            // later is ignored.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        #endregion

        #region Base Class Override Methods

        /// <summary>
        /// This method builds the layout for the control
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);

            //Initialize dynamic parameters supported for 'Motor'
            HmiPresenter?.SendSetInfoRequest("InitializeMotors", null);
        }

        /// <summary>
        /// This method is called when panel gets activated
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, GUILibraryInterfaces.WizardComponent.IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            //Enable or disable the thumbnail specs parameters based on pre defined conditions, this need to be done as 
            //we are creating thumbnail specs parameters dynamically wherein they will be always enable irrespective of 
            //actual values from UIElementFlows
            PopulateControlInformation(Controls);

            // Runs after PopulateControlInformation, so the pushed values reach controls whose
            // enabled state is already set.
            HmiPresenter?.UpdateDataModelToUi();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// This event is used to update the panel's Gui with the UIElementsFlow values on entering the
        /// motor panel first time or Gui after the compute module has been performed.
        /// </summary>
        /// <param name="value"></param>
        public override void UpdateGui(object value)
        {
            // Updates may arrive from a worker thread; Invoke marshals the whole call onto the UI
            // thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }

            // A list is split and each item is fed back through this method. The single-item check
            // below then fails for the list itself.
            if (value is List<CommissioningAssistantControlInfo> controlInfos)
            {
                foreach (var controlInfo in controlInfos)
                {
                    UpdateGui(controlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo controlInfo1)
            {
                // A thumbnail code leaves m_AvailableParameters once its thumbnail exists, so
                // later updates for it land here and only refresh values, never adding a second
                // thumbnail.
                if (!m_AvailableParameters.Contains(controlInfo1.ParameterCode))
                {
                    //This is static parameter so update data and return
                    InitializeValuesInControl(controlInfo1);
                    return;
                }

                var listOfValues = controlInfo1.Value as List<CaControlValue>;

                // A thumbnail is created only when at least one entry has non-empty text. A null
                // or all-empty list leaves the code in the pool, so a later update can still add
                // it.
                if (listOfValues == null || !listOfValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue?.Value?.ToString())))
                {
                    return;
                }

                // The thumbnail must be registered in CaParamCtrlDict before its values are
                // pushed, so InitializeValuesInControl can find it.
                AddControlDynamically(controlInfo1.ParameterCode);
                InitializeValuesInControl(controlInfo1);

            }
        }


        /// <summary>
        /// Matching thumbnail control for a given signal will be added dynamically for every loop with the signal
        /// </summary>
        /// <param name="linkedParamName"></param>
        private void AddControlDynamically(string linkedParamName)
        {
            #region Update parameter book keeping

            // Moving the code from available to used is what routes later updates for it to the
            // static path in UpdateGui.
            m_UsedParameters.Add(linkedParamName);
            m_AvailableParameters.Remove(linkedParamName);

            #endregion

            //Create a new thumbnail uc and add
            var thumbnailuc = new ThumbnailUC
            {
                LinkedParameterName = linkedParamName,
                AssociatedControlInfo = HmiPresenter.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as CommissioningAssistantControlInfo
            };


            thumbnailuc.ControlValueModified += Motor_ValueModified;
            thumbnailuc.ControlImageClick += ThumbnailControlImageClick;
            
            //To copy the data of the clicked thumbnail 
            thumbnailuc.CopyClick += thumbnail_CopyClick;

            //To paste the copied data of the clicked thumbnail
            thumbnailuc.PasteClick += thumbnail_PasteClick;
            //Adding the respective image
            thumbnailuc.ControlImage = Resources.Motor_Icon1;
            thumbnailuc.RemoveIconVisible = false;
            
            thumbnailuc.Width = 172;

            MotorsHolder.Controls.Add(thumbnailuc);

            // Guards Dictionary.Add, which throws on a duplicate key.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, thumbnailuc);
            }
        }

        private void thumbnail_CopyClick(object sender, EventArgs e)
        {
            // MotorsHolder holds only ThumbnailUC controls added by AddControlDynamically; the
            // cast in the loop below relies on that.
            if (!(sender is ThumbnailUC clickedThumbnail))
                return;

            //enable the paste icon of all control expect the last clicked thumbnail
            foreach (var control in MotorsHolder.Controls)
            {
                ((ThumbnailUC)control).PasteIconVisible = true;
            }
            //disable the paste icon of last clicked thumbnail uc
            clickedThumbnail.PasteIconVisible = false;

            // The source is stored by parameter name, so paste resolves it through CaParamCtrlDict
            // rather than holding the control.
            m_ThumbnailToCopyLinkedParameterName = clickedThumbnail.LinkedParameterName;
        }
        private void thumbnail_PasteClick(object sender, EventArgs e)
        {
            // Paste is ignored until a copy has been made.
            if (string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName) || !(sender is ThumbnailUC clickedThumbnail))
                return;

            // Order matters: the copy source comes first and the paste target second.
            var lst = new List<string> { m_ThumbnailToCopyLinkedParameterName, clickedThumbnail.LinkedParameterName };
            HmiPresenter.SendSetInfoRequest("PasteThumbnailData", lst);
            // Clears the copy source after one paste, so every further paste needs a new copy.
            EnablePasteIconOfLastCopyClickedThumbnail();
        }
        private void EnablePasteIconOfLastCopyClickedThumbnail()
        {
            // The copy state is cleared only when the source thumbnail is still registered in
            // CaParamCtrlDict.
            if (!string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName) && CaParamCtrlDict.TryGetValue(m_ThumbnailToCopyLinkedParameterName, out CommissioningBaseControl clickedThumbnail) && clickedThumbnail is ThumbnailUC thumbNailtoCopy)
            {
                thumbNailtoCopy.PasteIconVisible = true;
                m_ThumbnailToCopyLinkedParameterName = null;
            }
        }

        /// <summary>
        /// This is an event handler for the thumbnail image click event.
        /// It requests the display of the 'CaMotorDialog' for the clicked motor thumbnail.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC clickedThumbnail))
                return;

            var listOfLinkedParamNames = new List<string>();

            foreach (Control thumbnailControl in MotorsHolder.Controls)
            {
                // Names are collected in MotorsHolder order, which is the order the thumbnails
                // were added and are shown.
                listOfLinkedParamNames.Add((thumbnailControl as CommissioningBaseControl)?.LinkedParameterName);
            }

            var data = new ThumbnailDialogToDisplayDataHolder
            {
                DialogToDisplay = "CaMotorDialog",
                LinkedParameterName = clickedThumbnail.LinkedParameterName,
                AdjacentThumbnailLinkedParameters = listOfLinkedParamNames,
                ThumbnailHeaderText = clickedThumbnail.HeaderText,
                ThumbnailFooterText = clickedThumbnail.FooterText
            };

            HmiPresenter.PerformAction("DisplayThumbnailDialog", data);
        }

        /// <summary>
        /// This method passes the modified value of the control to the HmiPresenter.
        /// </summary>
        /// <param name="controlInfo"></param>
        protected void Motor_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        #endregion

       


        #region Private fields

       private readonly HashSet<string> m_AvailableParameters;
        private readonly HashSet<string> m_UsedParameters;
        private string m_ThumbnailToCopyLinkedParameterName;
        #endregion
    }
}
