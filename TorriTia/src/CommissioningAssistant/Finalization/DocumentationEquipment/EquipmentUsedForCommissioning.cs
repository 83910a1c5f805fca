/*
 * Shows a wizard page where the user keeps a list of commissioning equipment, one row control per
 * entry, plus a confirmation checkbox. Rows come from a JSON dictionary sent by the model through
 * UpdateGui, from an imported file, or from the add icon, and each is keyed by a link string held
 * in the row's Tag. m_ImportedEquipmentsUsed is the shared state that every add, remove, import
 * and export path reads or replaces. Each row edit or removal serializes the entries that report
 * data and sends them back to the model, and export writes the same filtered set as
 * comma-separated text.
 */
using QuaveVo.CommissioningAssistant;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using TorriTia.NewCA;
using QuaveVo.NewCA;
using System.Collections.Generic;
using System.Linq;
using QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed;
using Newtonsoft.Json;
using TorriTia.NewCA.OnlineControls;
using System.Text;

namespace TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment
{
    public partial class EquipmentUsedForCommissioning : CABasePanel
    {
        /// <summary>
        /// Maps each row's link string to its details; the key must equal the row's Tag, because
        /// removal and duplicate checks look entries up by Tag.
        /// </summary>
        private Dictionary<string, EquipmentUsedForCommissioningDetails> m_ImportedEquipmentsUsed = new Dictionary<string, EquipmentUsedForCommissioningDetails>();
        
        /// <summary>
        /// Constructor 
        /// </summary>
        public EquipmentUsedForCommissioning()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Method to handle event when device equipment usage details page gets selected
        /// </summary>
        /// <param name="e"></param>
        /// <param name="wizardPageInfo"></param>
        /// <param name="parentControl"></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Controls are populated first so the model-to-UI update that follows, which arrives
            // through UpdateGui, finds them ready.
            PopulateControlInformation(Controls);
            this.HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// Updating the values from model to page control 
        /// </summary>
        /// <param name="value"></param>
        public override void UpdateGui(object value)
        {
            // Calls from other threads are marshalled onto the UI thread and re-enter this method
            // there.
            if (base.InvokeRequired)
            {
                Invoke((MethodInvoker)delegate
                {
                    this.UpdateGui(value);
                });
            }
            else
            {
                // A list is split into its items, each handled through the single-item branch
                // below.
                if (value is List<CommissioningAssistantControlInfo> list)
                {
                    foreach (var item in list)
                    {
                        UpdateGui(item);
                    }
                }

                if (value is CommissioningAssistantControlInfo controlInfo)
                {
                    if (controlInfo.ParameterCode == "EquipmentForCommissioning")
                    {
                        // The equipment list arrives as a JSON string in the first value; when
                        // that is not a string, the item falls through to the ordinary control
                        // initialization.
                        string jsonEquipment = (controlInfo.Value as List<CaControlValue>)?[0].Value as string;
                        if (jsonEquipment != null)
                        {
                            AddEquipments(jsonEquipment);
                            return;
                        }
                    }
                    InitializeValuesInControl(controlInfo);
                }
            }
        }

        /// <summary>
        /// Method to add a row in the equipment used
        /// </summary>
        /// <param name="equipmentUsedJson"></param>
        private void AddEquipments(string equipmentUsedJson)
        {
            // An empty string gives one blank row with its remove icon hidden, so the page never
            // shows zero rows.
            if (string.IsNullOrEmpty(equipmentUsedJson))
            {
                AddEquipmentCommissioningControl(false);
            }
            else
            {
                AddEquipmentCommissioningControl(equipmentUsedJson);
            }
        }

        /// <summary>
        /// Method to clear all equipments
        /// </summary>
        public override void OnLeavePage()
        {
            // Both the dictionary and the row controls are emptied so the next activation rebuilds
            // them from the model instead of adding onto stale rows.
            m_ImportedEquipmentsUsed.Clear();
            equipmentDetailsHolder.Controls.Clear();
            base.OnLeavePage();
        }

        /// <summary>
        /// Event for importing a file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportButton_Click(object sender, EventArgs e)
        {
            // The warning is asked for when more than one row exists or any row holds data; its
            // answer only blocks the import when some row holds data, so rows that are all blank
            // are replaced even if the dialog is declined.
            bool hasValueForImportedEquipment = m_ImportedEquipmentsUsed.Values.Any(x => x.HasData());
            bool isOkay = false;
            if (m_ImportedEquipmentsUsed.Count > 1 || hasValueForImportedEquipment)
            { 
                object OkWarning = HmiPresenter?.SendGetInfoRequest("ConfirmationEquipmentWarningWindow", null, false);
                // Anything other than a boolean true from the presenter counts as not confirmed.
                isOkay = OkWarning is bool outMsg && (bool)OkWarning;
            }

            if (hasValueForImportedEquipment && !isOkay)
            {
                return;
            }
            // The presenter supplies the file content; a null or empty result leaves the current
            // rows untouched.
            object model = HmiPresenter?.SendGetInfoRequest(UiConstants.ImportFileInformation, null);
            string fileContent = model as string;

            if (!string.IsNullOrEmpty(fileContent))
            {
                // Existing rows are removed before the imported set is built, since the dictionary
                // is replaced wholesale below.
                equipmentDetailsHolder.Controls.Clear();
                AddEquipmentCommissioningControl(fileContent);
            }
        }

        /// <summary>
        /// Method to add equipment controls in the controller
        /// </summary>
        /// <param name="jsonContent"></param>
        private void AddEquipmentCommissioningControl(string jsonContent)
        {
            // The dictionary is replaced, not merged, so entries from earlier rows are dropped.
            m_ImportedEquipmentsUsed = JsonConvert.DeserializeObject<Dictionary<string, EquipmentUsedForCommissioningDetails>>(jsonContent);

            foreach (var equipmentUsed in m_ImportedEquipmentsUsed)
            {
                EquipmentUsedForCommissioningUc equipmentUsedForCommissioningUc = CreateEquipmentUsedForCommissioningUc(equipmentUsed.Value);
                // Tag takes LinkedParameter, not the dictionary key, so removal works only when
                // the two match.
                equipmentUsedForCommissioningUc.Tag = equipmentUsed.Value.LinkedParameter;
                // A lone row hides its remove icon so at least one row always remains.
                if (m_ImportedEquipmentsUsed.Count == 1)
                {
                    equipmentUsedForCommissioningUc.RemoveIconVisible = false;
                }
                equipmentDetailsHolder.Controls.Add(equipmentUsedForCommissioningUc);
            }
            // An empty JSON object still yields one blank, non-removable row.
            if (m_ImportedEquipmentsUsed.Count == 0)
            {
                AddEquipmentCommissioningControl(false);
            }
            // Adding is capped at 50 rows; with 49 entries the icon stays enabled, and reaching 50
            // disables it.
            pic_AddNewRow.Enabled = m_ImportedEquipmentsUsed.Count < 50;
        }

        /// <summary>
        /// Method will be called when value will be changed in equipment used
        /// </summary>
        /// <param name="controlInfo"></param>
        private void EquipmentUsedControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Only entries whose HasData is true are sent, so blank rows never reach the model.
            string jsonContent = JsonConvert.SerializeObject(RemoveEmptyEntriesFromDictionary());
            HmiPresenter?.SendSetInfoRequest("UpdateEquipmentInfoToModel", jsonContent, false);
        }

        /// <summary>
        /// Method to handle value change in equipment used check box
        /// </summary>
        /// <param name="controlInfo"></param>
        private void EquipmentUsedForCommissioning_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Event for exporting a file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportButtonClick(object sender, EventArgs e)
        {
            Dictionary<string, EquipmentUsedForCommissioningDetails> result = RemoveEmptyEntriesFromDictionary();
            var fileContent = new StringBuilder();
            // The header fixes the column order; each filtered entry then becomes one line in that
            // order, with blank entries left out.
            fileContent.AppendLine("EquipmentName,Manufacturer,Type,SerialNumber,LastCalibrated");
            foreach (var equipment in result.Values)
            {
                fileContent.AppendLine($"{equipment.EquipmentName},{equipment.Manufacturer},{equipment.Type},{equipment.SerialNumber},{equipment.LastCalibrated}");
            }
            
            HmiPresenter?.PerformAction(nameof(UiConstants.ExportEquipmentUsedFile), fileContent.ToString(), false);
        }

        /// <summary>
        /// Method to handle event when user adds a new row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PictureAddNewRow_Click(object sender, EventArgs e)
        {
            // If one row exists it is about to gain a sibling, so its remove icon is shown before
            // the new row is added.
            this.ManageRemoveIconForSingleControl(true);
            this.AddEquipmentCommissioningControl(true);
            // Checked after adding: going from 49 to 50 entries disables the icon.
            pic_AddNewRow.Enabled = m_ImportedEquipmentsUsed.Count < 50;
        }
        /// <summary>
        /// Method to manage remove icon when only 1 row is added
        /// </summary>
        /// <param name="showRemoveIcon"></param>
        private void ManageRemoveIconForSingleControl(bool showRemoveIcon)
        {
            if (equipmentDetailsHolder.Controls.Count == 1)
            {
                if (equipmentDetailsHolder.Controls[0] is EquipmentUsedForCommissioningUc equipmentUsedUc)
                {
                    equipmentUsedUc.RemoveIconVisible = showRemoveIcon;
                }
            }
        }
      
        /// <summary>
        /// Method to create Equipment info control
        /// </summary>
        /// <param name="equipmentUsedForCommissioningDetails"></param>
        /// <returns></returns>
        private EquipmentUsedForCommissioningUc CreateEquipmentUsedForCommissioningUc(EquipmentUsedForCommissioningDetails equipmentUsedForCommissioningDetails)
        {
            EquipmentUsedForCommissioningUc equipmentUsedForCommissioningUc = new EquipmentUsedForCommissioningUc(equipmentUsedForCommissioningDetails);
            // Every row, imported or new, is wired to the same remove and value-changed handlers,
            // so both paths keep the dictionary and model in step.
            equipmentUsedForCommissioningUc.RemoveButtonClick += EquipmentAddRow_RemoveButtonClick;
            equipmentUsedForCommissioningUc.ControlValueModified += EquipmentUsedControlValueModified;
            return equipmentUsedForCommissioningUc;
        }
        private void EquipmentAddRow_RemoveButtonClick(object sender, EventArgs e)
        {
            if (sender is EquipmentUsedForCommissioningUc equipmentUsedControl)
            {
                // A row with no Tag maps to an empty key, which matches no GUID-based entry, so
                // only the control is removed.
                this.m_ImportedEquipmentsUsed.Remove(equipmentUsedControl.Tag?.ToString() ?? string.Empty);
                equipmentDetailsHolder.Controls.Remove(equipmentUsedControl);
                // After removal a single remaining row loses its remove icon.
                this.ManageRemoveIconForSingleControl(false);
                // The model gets the reduced list right away, as it does after an edit.
                EquipmentUsedControlValueModified(null);
                // Removing a row can bring the count back under 50 and re-enable adding.
                pic_AddNewRow.Enabled = m_ImportedEquipmentsUsed.Count < 50;
            }
        }
        /// <summary>
        /// Method to add a row in the equipment used
        /// </summary>
        private void AddEquipmentCommissioningControl(bool isRemoveVisible = true)
        {
            // A fresh GUID serves as both key and LinkedParameter, so new rows cannot collide with
            // keys already in the dictionary.
            string randomLinkParam = Guid.NewGuid().ToString();
            EquipmentUsedForCommissioningDetails equipmentUsedForCommissioningDetails = new EquipmentUsedForCommissioningDetails()
            {
                LinkedParameter = randomLinkParam
            };
            EquipmentUsedForCommissioningUc equipmentUsedForCommissioningUc = CreateEquipmentUsedForCommissioningUc(equipmentUsedForCommissioningDetails);
            equipmentUsedForCommissioningUc.RemoveIconVisible = isRemoveVisible;
            equipmentUsedForCommissioningUc.Tag = randomLinkParam;
            equipmentDetailsHolder.Controls.Add(equipmentUsedForCommissioningUc);
            // The details are registered under the Tag only if that key is absent, keeping one
            // entry per row.
            if (!m_ImportedEquipmentsUsed.ContainsKey(equipmentUsedForCommissioningUc.Tag?.ToString() ?? string.Empty) && equipmentUsedForCommissioningUc.Tag != null) {
                m_ImportedEquipmentsUsed.Add(equipmentUsedForCommissioningUc.Tag.ToString(), equipmentUsedForCommissioningDetails);
            }
        }

        /// <summary>
        /// Method to remove empty entries from the imported equipments dictionary 
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, EquipmentUsedForCommissioningDetails> RemoveEmptyEntriesFromDictionary()
        {
            // Builds a new filtered dictionary; the stored one keeps its blank entries so their
            // rows stay on screen.
            return m_ImportedEquipmentsUsed.Where(x => x.Value.HasData()).ToDictionary(x => x.Key, x => x.Value);
        }
    }
}
