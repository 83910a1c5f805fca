/*
 * Test helpers that reach the CA parameter model, the commissioning wizard, the device window and
 * the protocols manager through the kernel's ElementsProvider by fixed element ids. Attribute
 * paths use the MDL#, CFG#, PRM# and ATB# form joined by "|".
 */
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using TorriTia.CommissioningAssistant;
using Xunit;

namespace Tests.Common
{
    /// <summary>What the CA page tests share: the CA model's values, a page opened in the wizard, the drive online.</summary>
    public static class CaPages
    {
        public const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        public const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        public const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// The environment's Synchronized flag, which Online sets after connecting.
        /// </summary>
        public const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        /// <summary>
        /// Reads from the CAM configuration; the null-conditional gives null instead of throwing
        /// when GetAttribute returns null.
        /// </summary>
        public static string CaValue(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}")?.AsString();

        public static BaseWizardPanel WizardAt(ArchitectureLayer.Architecture.Kernel kernel, string panelId)
        {
            // Each call creates a new wizard panel, and the test fails if the page id cannot be
            // activated.
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            Assert.True(wizard.ActivatePanel(panelId));
            return wizard;
        }

        /// <summary>The commissioning assistant as the device window shows it: its Commissioning tab, node "CommissioningAssistant" (the window, to dispose, and the wizard).</summary>
        public static (Frame.DeviceWindow window, BaseWizardPanel wizard) CaTab(ArchitectureLayer.Architecture.Kernel kernel)
        {
            // The window is shown and its tab selected first; DoEvents then runs the queued UI
            // work before the node's controls are searched, and Single throws unless exactly one
            // wizard panel is there.
            var window = new Frame.DeviceWindow(kernel);
            window.Show();
            window.Tabs.SelectedTab = window.Tabs.TabPages["CommissionTab"];
            var nodes = (Frame.TabNodes)window.Tabs.SelectedTab.Controls[0];
            nodes.SelectNode("CommissioningAssistant");
            System.Windows.Forms.Application.DoEvents();
            return (window, System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<BaseWizardPanel>(nodes.Controls)));
        }

        /// <summary>
        /// The current page must be a CABasePanel, or the cast throws.
        /// </summary>
        public static CABaseHMIPresenter PageAt(ArchitectureLayer.Architecture.Kernel kernel, string panelId) =>
            ((CABasePanel)WizardAt(kernel, panelId).CurrentPage).HmiPresenter;

        public static ProtocolsManagerPort Online(ArchitectureLayer.Architecture.Kernel kernel)
        {
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            // The connection must succeed before the environment is marked synchronized with "YES"
            // and no sender.
            Assert.True(protocols.Connect());
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId).GetAttribute(Synchronized).ChangeFromString(null, "YES");
            return protocols;
        }
    }
}
