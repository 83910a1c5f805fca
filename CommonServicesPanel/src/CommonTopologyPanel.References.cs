using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using HMIDeviceLibrary.SketchView;
using KalaMVDtmKernelPanels.TopologyPanel;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The reference search and selection of the panel, as the topology panel does them: typing filters the list,
    /// a single match is selected, the selected reference becomes the one applied.
    /// </summary>
    public partial class CommonTopologyPanel : SketchViewBase
    {
        /// <summary>
        /// Filters the reference list by the typed text (the start of the reference).
        /// </summary>
        private void ChangeReferenceName(object sender, EventArgs e)
        {
            string substring = txtBoxSearch.Text.ToUpper(CultureInfo.InvariantCulture).Trim();
            lstBox.Items.Clear();
            foreach (ReferenceInfo item in tempReferenceList)
            {
                if (item.Reference != null && item.Reference.StartsWith(substring) && !lstBox.Items.Contains(item.Reference))
                {
                    lstBox.Items.Add(item.Reference);
                }
            }
            this.SortReferences(lstBox);
            SetReferenceSelection(substring);
            CheckForSingleReference();
        }

        /// <summary>
        /// No match clears the search text; exactly one match is selected.
        /// </summary>
        private void CheckForSingleReference()
        {
            if (lstBox.Items.Count == 0)
            {
                txtBoxSearch.TextChanged -= this.ChangeReferenceName;
                txtBoxSearch.Text = string.Empty;
                txtBoxSearch.TextChanged += this.ChangeReferenceName;
                this.ManageVisibilityOfReferenceSelectionLabels(false, string.Empty);
            }
            else if (lstBox.Items.Count == 1)
            {
                lstBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The selected reference (of the selected firmware version when it has one) is the one applied.
        /// </summary>
        private void lstBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstBox.SelectedItem == null)
            {
                return;
            }
            string reference = lstBox.SelectedItem.ToString();
            string version = cmbBoxVersion.SelectedItem?.ToString();
            chosenReference = tempReferenceList.FirstOrDefault(r => r.Reference == reference && r.Firmware == version)
                ?? tempReferenceList.FirstOrDefault(r => r.Reference == reference);
            SelectLatestFermwareVersion(chosenReference);
            this.ManageVisibilityOfReferenceSelectionLabels(true, reference);
            btnApply.Enabled = chosenReference != null;
        }

        /// <summary>
        /// A voltage as the panel stores it ("voltage/phase") split into its voltage and phase.
        /// </summary>
        private static string[] SplitVoltageAndPhase(string voltage)
        {
            return string.IsNullOrEmpty(voltage) ? new[] { string.Empty, string.Empty } : voltage.Split('/');
        }
    }
}
