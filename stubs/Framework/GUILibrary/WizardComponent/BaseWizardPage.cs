// Stand-in for the framework's wizard page: a panel the wizard shows in turn; it is told when it becomes the shown page
// (and may refuse it) and when it is left.
using System.ComponentModel;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.WizardComponent;

namespace GUILibrary.WizardComponent
{
    public class BaseWizardPage : PanelContainer
    {
        /// <summary>Called when the wizard shows the page; setting e.Cancel keeps the wizard on the page it was on.</summary>
        public virtual void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
        }

        /// <summary>Called when the wizard leaves the page.</summary>
        public virtual void OnLeavePage()
        {
        }

        /// <summary>Whether the page holds all it needs (the wizard's header marks it).</summary>
        protected virtual bool IsPageConfigured() => false;

        /// <summary>Whether the page holds all it needs, as the page's own rule (IsPageConfigured) finds it: what the wizard's header shows.</summary>
        public bool IsConfiguredForHeader => IsPageConfigured();

        public virtual void OnNextClick()
        {
        }

        public virtual void OnBackClick()
        {
        }
    }
}
