/*
 * Code-behind that wires the hardwired-interface-to-MVCB panel's designer controls to the HMI
 * presenter. On activation it fills control information, then has the presenter push the data
 * model into the UI. Checkbox changes go to the presenter as value-modified requests. Edit buttons
 * ask the presenter to show a tab node chosen by the button's Tag, and the link label opens an
 * external manual.
 */
using GUILibraryInterfaces.Common;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using static TorriTia.NewCA.Controls.CommissioningBaseControl;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class HardWiredInterfacetoMVCB : CaOnlineBasePanel
    {
        public HardWiredInterfacetoMVCB ( )
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base activation runs first, and controls are populated before the presenter writes model
        /// values into them.
        /// </summary>
        public override void OnSetActive ( CancelEventArgs e , IWizardHeaderInfo wizardPageInfo , BaseWizardPanel parentControl )
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);

                PopulateControlInformation(Controls);
                HmiPresenter?.UpdateDataModelToUi();


            }
            catch ( Exception ex )
            {

            }
        }

        private void ATV6000LinkLabel_LinkClicked ( object sender , LinkLabelLinkClickedEventArgs e )
        {
            try
            {
                // Marks the link as visited, then gives the address to the shell; ErrorDialog lets
                // the shell show its own error dialog if it cannot open it.
                ATV6000LinkLabel.LinkVisited = true;
                // Navigate to a URL.
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    FileName = "https://docs.example/manuals/programming-manual-for-service",
                    ErrorDialog = true
                };
                Process.Start(psi);
            }
            catch ( Exception ex )
            {

            }

        }

        private void CircuitBreakerCommand_EditButton_Click ( object sender , EventArgs e )
        {
            // All three edit buttons share this handler and the button's Tag picks the target.
            // Both QF1circuitbreaker buttons open the same ServicesTabPage node, while the
            // advanced button opens MVCBswitchoncyclingAdvanced.
            var functionNodeMap = new Dictionary<string, TabNodeProperties>
            {
                {
                    "QF1circuitbreaker", new TabNodeProperties(){TabName = "ServicesTabPage", NodeName = "QF1circuitbreaker"}
                },
                {
                    "MVCBswitchoncyclingAdvanced", new TabNodeProperties() {TabName ="ServicesTabPage", NodeName = "MVCBswitchoncyclingAdvanced" }
                }
            };
            // A sender that is not a Button, or a Tag with no map entry, does nothing.
            if ( sender is Button )
            {


                if ( ( sender as Button ).Tag?.ToString() != null )
                {
                    TabNodeProperties value;
                    if ( functionNodeMap.TryGetValue((sender as Button).Tag?.ToString() , out value) )
                    {

                        HmiPresenter?.PerformAction("ShowTabNode", value , false);
                    }
                }
            }
        }


        private void HardWiredInterfaceToMVCB_ValueModified ( CommissioningAssistantControlInfo controlInfo )
        {
            // All three checkboxes raise this, and the changed control's info goes to the
            // presenter as is.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified" , controlInfo , false);

        }
    }
}
