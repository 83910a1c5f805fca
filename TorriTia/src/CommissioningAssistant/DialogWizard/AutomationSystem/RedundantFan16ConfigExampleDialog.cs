/*
 * Shows a fixed dialog with only the OK button visible, holding a label and a picture in a flow
 * panel, all set up by InitializeComponent.
 */
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.DialogBox;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    public partial class RedundantFan16ConfigExampleDialog : CAOnlineBaseDetailsDialog
    {
        public RedundantFan16ConfigExampleDialog()
        {
            InitializeComponent();
        }
    }
}
