/*
 * Runs one wizard panel: when it becomes active it sets up its parameter controls, asks the
 * presenter for the allowed values of enumerable parameters, loads them into matching combo boxes
 * and then copies the data model onto the UI. Edits travel back the other way. Control event
 * handlers pack the new value together with the linked parameter name, and sometimes an attribute
 * name, and send it as a named set-info request through the shared HmiPresenter, which
 * CreateHMIPresenter builds.
 */
namespace TorriTia.CommissioningAssistant.DriveSystem.IdentificationAndScheduling;

using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using static TorriTia.NewCA.Controls.CommissioningBaseControl;

public partial class AdditionalInformation : CABasePanel
{
    /// <summary>
    /// Maps a parameter name to its allowed values. It stays null until a fetch returns a
    /// dictionary, and each successful fetch replaces it whole.
    /// </summary>
    protected Dictionary<string, List<string>> PossibleLabelValues;

    public AdditionalInformation()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Populates the panel controls and updates them from the data model
    /// </summary>
    /// <param name="e"></param>
    /// <param name="wizardPageInfo"></param>
    /// <param name="parentControl"></param>
    public override void OnSetActive(
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "RemoveUnusedParameterWarning")] CancelEventArgs e,
        IWizardHeaderInfo wizardPageInfo,
        BaseWizardPanel parentControl)
    {
        base.OnSetActive(e, wizardPageInfo, parentControl);

        // Populate control information for this panel
        this.PopulateControlInformation(this.Controls);

        // Populate Stom ComboBox item and update
        this.GetComboBoxValues();

        // Update data model data onto UI
        HmiPresenter?.UpdateDataModelToUi();
    }

    /// <summary>
    /// Create Presenter
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public override HMIPresenter CreateHMIPresenter(string id)
    {
        // Builds the presenter only on the first call. Later calls return that same instance
        // whatever id they pass.
        return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
    }

    /// <summary>
    /// Method to invoke when any CA controls value is modified
    /// </summary>
    /// <param name="controlInfo"></param>
    private void AdditionalInformationControls_ValueModified(
    CommissioningAssistantControlInfo controlInfo)
    {
        // Passes the control info through unchanged under a fixed request key.
        HmiPresenter.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
    }

    /// <summary>
    /// Requests the possible values of the enumerable parameters and updates the combo boxes
    /// </summary>
    private void GetComboBoxValues()
    {
        // Because of the "as" cast, a missing presenter, a null reply or a reply of any other type
        // all give null. In each case the values stored earlier are kept.
        Dictionary<string, List<string>> possibleLabelValues = HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues",
            null, false) as Dictionary<string, List<string>>;

        if (possibleLabelValues != null)
        {
            this.PossibleLabelValues = possibleLabelValues;
            this.UpdateStomComboBoxItems();
        }
    }


    /// <summary>
    /// Combo box items are updated with the possible values of their linked parameters
    /// </summary>
    private void UpdateStomComboBoxItems()
    {
        if (PossibleLabelValues == null)
        {
            return;
        }

        foreach (KeyValuePair<string, List<string>> labelValuesData in this.PossibleLabelValues)
        {
            // Entries with no registered control, or whose control is not a LabelComboBoxControl,
            // are skipped.
            if (this.CaParamCtrlDict.TryGetValue(labelValuesData.Key, out CommissioningBaseControl control))
            {
                if (control is LabelComboBoxControl comboBoxLabelControl)
                {
                    // The list is read with the control's LinkedParameterName, not with the
                    // dictionary key that found the control. The indexer throws if that name is
                    // not in the dictionary.
                    comboBoxLabelControl.CustomComboBoxItems = this.PossibleLabelValues[comboBoxLabelControl.LinkedParameterName];
                }
            }
        }
    }

    private void OnCustomizeCheckBoxChecked(object sender, EventArgs e)
    {
        // Only checkbox controls that have a linked parameter name send anything.
        if (sender is LabelTextComboCheckBoxLabelControl labelTextComboCheckBoxLabelControl &&
            !String.IsNullOrEmpty(labelTextComboCheckBoxLabelControl.LinkedParameterName))
        {
            // The receiver gets the checked state first and the parameter name second.
            object[] parameterData = { labelTextComboCheckBoxLabelControl.CheckedState, labelTextComboCheckBoxLabelControl.LinkedParameterName };
            // Every toggle reports the new state. Unchecking also sends a second request that
            // restores the parameter's default characteristic value.
            HmiPresenter?.SendSetInfoRequest("FieldCustomizationStateChanged", parameterData);

            // Update linked parameter with original default value
            if (!labelTextComboCheckBoxLabelControl.CheckedState)
            {
                string parameterName = labelTextComboCheckBoxLabelControl.LinkedParameterName;
                HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", parameterName);
            }
        }
    }

    private void OnCustomizeOnTextBoxLeave(object sender, EventArgs e)
    {
        LabelTextComboCheckBoxLabelControl labelTextComboCheckBoxLabelControl = sender as LabelTextComboCheckBoxLabelControl;
        if (labelTextComboCheckBoxLabelControl != null)
        {
            string parameterName = labelTextComboCheckBoxLabelControl.LinkedParameterName;
            string parameterAttribute = labelTextComboCheckBoxLabelControl.LinkedValueAttributeName;
            // If ValidationText is null, the value sent is null too.
            string value = labelTextComboCheckBoxLabelControl.ValidationText?.ToString();

            // The list order is value, parameter name, attribute. The other text-leave handler
            // uses the same order.
            List<string> parameterData = new List<string>()
            {
                value,
                parameterName,
                parameterAttribute,
            };
            HmiPresenter.SendSetInfoRequest("UpdateOnTextLeave", parameterData);
        }
    }

    private void OnAdditionalCustomizeTextBoxLeave(object sender, EventArgs e)
    {
        LabelTextComboCheckBoxLabelControl labelTextComboCheckBoxLabelControl = sender as LabelTextComboCheckBoxLabelControl;
        if (labelTextComboCheckBoxLabelControl != null)
        {
            string parameterName = labelTextComboCheckBoxLabelControl.LinkedParameterName;
            // This differs from OnCustomizeOnTextBoxLeave in two ways: it uses the additional
            // attribute name and reads Value instead of ValidationText. Both send the same request
            // key.
            string parameterAttribute = labelTextComboCheckBoxLabelControl.AdditionalLinkedValueAttributeName;
            string value = labelTextComboCheckBoxLabelControl.Value;

            List<string> parameterData = new List<string>()
            {
                value,
                parameterName,
                parameterAttribute,
            };
            HmiPresenter.SendSetInfoRequest("UpdateOnTextLeave", parameterData);
        }
    }

    private void MacVariant_ComboboxValueChanged(object sender, EventArgs e)
    {
        if (sender is LabelComboBoxControl labelCombo)
        {
            // Only the selected value is sent, with no parameter name, so the request key alone
            // tells the receiver which setting changed.
            HmiPresenter.SendSetInfoRequest("OnMacVariantValueChange", labelCombo.ComboBoxSelectedValue);
        }
    }
}
