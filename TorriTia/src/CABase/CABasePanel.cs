using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.UIPresenter;
using GUILibraryInterfaces.WizardComponent;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// Base of the commissioning assistant's wizard pages: the page's controls are found by the CA parameter they are linked to;
    /// the HMI presenter fills them from the page's business presenter, and their changes are sent back to it.
    /// </summary>
    public class CABasePanel : BaseWizardPage
    {
        private bool m_IsActivePage;

        /// <summary>The page's controls by their linked parameter.</summary>
        public Dictionary<string, CommissioningBaseControl> CaParamCtrlDict { get; } = new Dictionary<string, CommissioningBaseControl>();

        /// <summary>The page's confirmation controls of the preparation step, with their check box details.</summary>
        protected Dictionary<Control, QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails> PreparationConfirmationControls;

        public CABaseHMIPresenter HmiPresenter
        {
            get { return this.hmiPresenter as CABaseHMIPresenter; }
            set { this.hmiPresenter = value; }
        }

        /// <summary>The wizard that shows the page.</summary>
        public BaseWizardPanel BasePanel { get; private set; }

        /// <summary>The kernel the page was created with.</summary>
        protected IKernel kernel => this.Kernel;

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            this.BasePanel = parentControl;
            this.m_IsActivePage = true;
            this.HmiPresenter?.SetInfo("IsActivePage", true);
        }

        public override void OnLeavePage()
        {
            base.OnLeavePage();
            this.m_IsActivePage = false;
            this.HmiPresenter?.SetInfo("IsActivePage", false);
            // The page's own rule (IsPageConfigured) is kept in its group's IsConfigured when the wizard leaves it.
            this.HmiPresenter?.SetInfo("UpdatePanelConfigured", this.IsPageConfigured());
        }

        protected override bool IsPageConfigured()
        {
            return this.HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false) is bool configured && configured;
        }

        public bool IsActivePage() => this.m_IsActivePage;

        /// <summary>Whether the page was found configured (<see cref="IsCurrentPageConfigured"/>).</summary>
        public bool IsConfigured { get; set; }

        /// <summary>Finds whether the page is configured: each of its mandatory controls is.</summary>
        public virtual void IsCurrentPageConfigured()
        {
            this.IsConfigured = this.CaParamCtrlDict.Values.Where(control => control.IsMandatoryField).All(control => control.IsConfigured);
        }

        /// <summary>Whether each mandatory linked control in a container (and its inner containers) is configured.</summary>
        protected bool IsContainerControlsConfigured(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is CommissioningBaseControl caControl && !string.IsNullOrEmpty(caControl.LinkedParameterName))
                {
                    if (caControl.IsMandatoryField && !caControl.IsConfigured) return false;
                }
                else if (control.HasChildren && !this.IsContainerControlsConfigured(control.Controls))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The drive's VGP version as the business presenter reads it ("GetVgpVersionInfo"); 0 when it answers none.</summary>
        protected int GetVgpVersionInfo()
        {
            return this.HmiPresenter?.SendGetInfoRequest("GetVgpVersionInfo", null, false) is int vgpVersion ? vgpVersion : 0;
        }

        /// <summary>Shows or hides the controls that depend on others' values.</summary>
        public virtual void UpdateDependentControlsVisibility()
        {
        }

        /// <summary>The page's confirmation controls, with their check box details (filled by the page before it validates them).</summary>
        protected Dictionary<Control, QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails> ConfirmationControls;

        /// <summary>Sends the page's visible and hidden confirmation controls to be kept in the signing matrix.</summary>
        public virtual void ValidateConfirmationControls()
        {
            if (this.ConfirmationControls == null)
            {
                return;
            }

            var visibleConfirmationControls = this.ConfirmationControls.Where(item => item.Key.Visible).Select(item => item.Value).ToList();
            var notVisibleConfirmationControls = this.ConfirmationControls.Where(item => !item.Key.Visible).Select(item => item.Value).ToList();
            this.HmiPresenter?.SendSetInfoRequest("UpdateConfirmationControlToSigningMatrix",
                new List<object> { visibleConfirmationControls, notVisibleConfirmationControls }, false);
        }

        /// <summary>The page's confirmation controls of the finalization step, with their check box details (filled by the page before it validates them).</summary>
        protected Dictionary<Control, QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails> FinalizationConfirmationControls;

        /// <summary>Sends the page's visible and hidden finalization confirmation controls to be kept in the signing matrix.</summary>
        public virtual void ValidateFinalizationConfirmationControls()
        {
            if (this.FinalizationConfirmationControls == null)
            {
                return;
            }

            var visibleConfirmationControls = this.FinalizationConfirmationControls.Where(item => item.Key.Visible).Select(item => item.Value).ToList();
            var notVisibleConfirmationControls = this.FinalizationConfirmationControls.Where(item => !item.Key.Visible).Select(item => item.Value).ToList();
            this.HmiPresenter?.SendSetInfoRequest("UpdateConfirmationControlToSigningMatrix",
                new List<object> { visibleConfirmationControls, notVisibleConfirmationControls }, false);
        }

        /// <summary>Checks the page's confirmation controls of the preparation step.</summary>
        public virtual void ValidatePreparationConfirmationControls()
        {
        }

        /// <summary>Sends the customer confirmation's visible and hidden confirmation controls to be kept in the signing matrix.</summary>
        public virtual void ValidateCustomerConfirmationControls()
        {
            this.ValidateConfirmationControls();
        }

        /// <summary>Shows a value the business presenter gives for one attribute of a control.</summary>
        public virtual void UpdateControl(object value, string attributeId)
        {
        }

        /// <summary>The folder under the workspace where a control's attachments are kept.</summary>
        protected virtual string GetAssociatedFolderPathForAttachmentControl(string linkedParameter) => string.Empty;

        /// <summary>Finds the page's controls (in all its containers) linked to a CA parameter.</summary>
        public void PopulateControlInformation(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is CommissioningBaseControl caControl && !string.IsNullOrEmpty(caControl.LinkedParameterName))
                {
                    this.CaParamCtrlDict[caControl.LinkedParameterName] = caControl;
                }
                else if (control.HasChildren)
                {
                    this.PopulateControlInformation(control.Controls);
                }
            }
        }

        /// <summary>Shows the values the business presenter gives: a page's list of control infos, or one control's (on the window's thread).</summary>
        public virtual void UpdateGui(object value)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() => this.UpdateGui(value)));
                return;
            }

            if (value is List<CommissioningAssistantControlInfo> controlInfos)
            {
                foreach (var controlInfo in controlInfos)
                {
                    this.InitializeValuesInControl(controlInfo);
                }
            }
            else if (value is CommissioningAssistantControlInfo controlInfo)
            {
                this.InitializeValuesInControl(controlInfo);
            }
        }

        /// <summary>Hands a control info to the control linked to its parameter.</summary>
        protected virtual void InitializeValuesInControl(CommissioningAssistantControlInfo controlInfo)
        {
            if (controlInfo?.ParameterCode != null && this.CaParamCtrlDict.TryGetValue(controlInfo.ParameterCode, out var control))
            {
                control.InitializeValuesInControl(controlInfo);
            }
        }

        /// <summary>Asks the business presenter to attach files to a control's parameter (it copies them under the folder) and answers the paths.</summary>
        protected string GetAttachmentPaths(CommissioningBaseControl control, string attachmentPaths, string folderName)
        {
            var attachmentDetails = new QuaveVo.CommissioningAssistant.AttachmentDetails
            {
                AttachmentPaths = attachmentPaths, LinkedParameterId = control.LinkedParameterName, FolderName = folderName
            };
            return this.HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails }, false)?.ToString();
        }

        /// <summary>The folder where the page saves the reports it prints (under the workspace).</summary>
        protected string DefaultCustomerReportDirectory { get; set; }

        /// <summary>Creates the page's report folder under the workspace, named after the page.</summary>
        protected virtual void CreteCustomerReportDirectory()
        {
            string workSpacePath = this.HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
            if (workSpacePath != null && System.IO.Directory.Exists(workSpacePath))
            {
                this.DefaultCustomerReportDirectory = System.IO.Path.Combine(workSpacePath, this.GetType().Name);
                System.IO.Directory.CreateDirectory(this.DefaultCustomerReportDirectory);
            }
        }

        /// <summary>Sends the values of the controls filled beforehand (IsAutoPopulatedData) to the business presenter, as if the user had entered them.</summary>
        protected void UpdateAutoFilledData()
        {
            foreach (var control in this.CaParamCtrlDict.Values.Where(control => control.IsAutoPopulatedData))
            {
                control.ValidatePrefilledControl(control, System.EventArgs.Empty);
            }
        }

        public virtual void OnOkClick()
        {
        }

        public virtual void RemoveUnusedControls()
        {
        }

        /// <summary>The page's HMI presenter: a page that makes none of its own gets the base one.</summary>
        public override HMIPresenter CreateHMIPresenter(string id) => this.HmiPresenter ?? (this.HmiPresenter = new CABaseHMIPresenter(id, this));
    }
}
