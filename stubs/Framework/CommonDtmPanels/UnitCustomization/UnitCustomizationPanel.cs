// Stand-in for the framework's unit customisation window: one choice a unit parameter its business presenter gives (its units, the
// selected one, read-only ones greyed), and the units chosen sent back to the presenter.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using CommonDtmShared.UnitCustomization;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace CommonDtmPanels.UnitCustomization
{
    public class UnitCustomizationPanel : PanelContainer
    {
        private readonly Dictionary<string, ComboBox> units = new Dictionary<string, ComboBox>();
        private readonly Button applyButton = new Button { Text = "Apply", Width = 100, Name = "applyButton" };
        private List<UnitCustomizationData> data = new List<UnitCustomizationData>();
        private DevicePanelHMIPresenter presenter;

        public UnitCustomizationPanel()
        {
            applyButton.Click += (s, e) => Apply();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            presenter = new DevicePanelHMIPresenter(id, this, e => { });
            hmiPresenter = presenter;
            return presenter;
        }

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            BuildLayout(panelId);
        }

        public override void BuildLayout(string context)
        {
            Controls.Clear();
            units.Clear();
            data = presenter?.SendGetInfoRequest("Initialize") as List<UnitCustomizationData> ?? new List<UnitCustomizationData>();
            int y = 20;
            foreach (UnitCustomizationData unit in data)
            {
                Controls.Add(new Label { Text = unit.UiControl, Location = new Point(20, y + 3), AutoSize = true });
                var choice = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(120, y), Width = 200, Enabled = !unit.ReadOnly, Name = unit.UiControl };
                foreach (string value in unit.UiValue ?? new List<string>()) choice.Items.Add(value);
                choice.SelectedItem = unit.SelectedValue;
                Controls.Add(choice);
                if (unit.DefaultValue != null) Controls.Add(new Label { Text = "default: " + unit.DefaultValue, Location = new Point(330, y + 3), AutoSize = true });
                units[unit.UiControl] = choice;
                y += 32;
            }
            applyButton.Location = new Point(20, y + 10);
            Controls.Add(applyButton);
        }

        /// <summary>The unit selected for a unit parameter.</summary>
        public string SelectedUnit(string unitParameter) => units.TryGetValue(unitParameter, out ComboBox choice) ? choice.SelectedItem as string : null;

        /// <summary>Selects a unit for a unit parameter (as the user would).</summary>
        public void SelectUnit(string unitParameter, string unit)
        {
            if (units.TryGetValue(unitParameter, out ComboBox choice)) choice.SelectedItem = unit;
        }

        /// <summary>Sends the selected units to the presenter.</summary>
        public void Apply()
        {
            foreach (UnitCustomizationData unit in data)
            {
                if (units.TryGetValue(unit.UiControl, out ComboBox choice) && choice.SelectedItem != null) unit.SelectedValue = (string)choice.SelectedItem;
            }
            presenter?.SendSetInfoRequest("UpdateUnitsToModel", data.ToList());
        }
    }
}
