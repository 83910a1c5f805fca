using System.Collections.Generic;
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
        }

        public override bool IsPageConfigured()
        {
            return this.HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false) is bool configured && configured;
        }

        public bool IsActivePage() => this.m_IsActivePage;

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

        /// <summary>Shows the values the business presenter gives: a page's list of control infos, or one control's.</summary>
        public virtual void UpdateGui(object value)
        {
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
        public void InitializeValuesInControl(CommissioningAssistantControlInfo controlInfo)
        {
            if (controlInfo?.ParameterCode != null && this.CaParamCtrlDict.TryGetValue(controlInfo.ParameterCode, out var control))
            {
                control.InitializeValuesInControl(controlInfo);
            }
        }

        public virtual void OnOkClick()
        {
        }

        public virtual void RemoveUnusedControls()
        {
        }

        public override HMIPresenter CreateHMIPresenter(string id) => this.HmiPresenter;
    }
}
