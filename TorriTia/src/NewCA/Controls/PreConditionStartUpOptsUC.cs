using System;
using System.Linq;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// One cabinet or motor section of the preconditions-for-start-up options: screw type and torques, cable cross-section, fuse
    /// and low-voltage supply checks, each control tagged with the property of the option details it shows
    /// (QuaveVo PcsoCabinetOptionDetails). Its changes are raised with the section's name as the id.
    /// </summary>
    public class PreConditionStartUpOptsUC : UserControl
    {
        private readonly TableLayoutPanel detailsHolder;
        private readonly ScrewTypeConfigurableControl screwTypeControl;
        private readonly LabelConfigurablePanelControl cableCrossSectionControl;
        private readonly CheckBoxLabelConfigurableControl cableCrossSectionConsistentCheckBox;
        private readonly CheckBoxLabelConfigurableControl fuseSelectedCheckBox;
        private readonly LabelConfigurablePanelControl fuseCurrentControl;
        private readonly CheckBoxLabelConfigurableControl lvSupplyConnectedCheckBox;

        public PreConditionStartUpOptsUC()
        {
            this.detailsHolder = new TableLayoutPanel { Name = "detailsHolder", Dock = DockStyle.Fill, ColumnCount = 1, AutoScroll = true };
            this.screwTypeControl = new ScrewTypeConfigurableControl { Name = "screwTypeControl", Tag = "ScrewTypeDetails" };
            this.cableCrossSectionControl = new LabelConfigurablePanelControl
            {
                Name = "cableCrossSectionControl",
                Tag = "CableCrossSection",
                LabelCustomText = "Cable cross-section",
                SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ValueWithUnits,
                ValueControlType = QuaveVo.CustomValueControlType.TextBox,
                Width = 700
            };
            this.cableCrossSectionConsistentCheckBox = new CheckBoxLabelConfigurableControl
            {
                Name = "cableCrossSectionConsistentCheckBox",
                Tag = "IsCableCrossSectionConsistent",
                CheckBoxText = "Cable cross-section consistent with the circuit breaker/fuse",
                Width = 700
            };
            this.fuseSelectedCheckBox = new CheckBoxLabelConfigurableControl
            {
                Name = "fuseSelectedCheckBox",
                Tag = "IsFuseSelected",
                CheckBoxText = "Circuit breaker/fuse selected",
                Width = 700
            };
            this.fuseCurrentControl = new LabelConfigurablePanelControl
            {
                Name = "fuseCurrentControl",
                Tag = "FuseCurrent",
                LabelCustomText = "Circuit breaker/fuse current",
                SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All,
                ValueControlType = QuaveVo.CustomValueControlType.TextBox,
                Width = 700
            };
            this.lvSupplyConnectedCheckBox = new CheckBoxLabelConfigurableControl
            {
                Name = "lvSupplyConnectedCheckBox",
                Tag = "IsLvSupplyConnected",
                CheckBoxText = "Low voltage supply connected to the correct terminal",
                Width = 700
            };

            this.screwTypeControl.OnTextBoxLeave += (sender, e) => this.OnTextBoxLeave?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
            this.screwTypeControl.OnTextBoxEnter += (sender, e) => this.OnTextBoxEnter?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
            this.screwTypeControl.ComboboxValueChanged += (sender, e) => this.OnComboboxValueChanged?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
            foreach (var valueControl in new[] { this.cableCrossSectionControl, this.fuseCurrentControl })
            {
                valueControl.OnTextBoxLeave += (sender, e) => this.OnTextBoxLeave?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
                valueControl.OnTextBoxEnter += (sender, e) => this.OnTextBoxEnter?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
            }

            foreach (var checkBox in new[] { this.cableCrossSectionConsistentCheckBox, this.fuseSelectedCheckBox, this.lvSupplyConnectedCheckBox })
            {
                checkBox.CheckedChanged += (sender, e) => this.OnCheckboxChecked?.Invoke(sender, new CabinetDetailsEventArgs(this.Name));
            }

            this.detailsHolder.Controls.AddRange(new Control[]
            {
                this.screwTypeControl, this.cableCrossSectionControl, this.cableCrossSectionConsistentCheckBox, this.fuseSelectedCheckBox,
                this.fuseCurrentControl, this.lvSupplyConnectedCheckBox
            });
            this.Controls.Add(this.detailsHolder);
        }

        /// <summary>Occurs when a text box of the section is left.</summary>
        public event CabinetDetailsEventHandler OnTextBoxLeave;

        /// <summary>Occurs when a text box of the section is entered.</summary>
        public event CabinetDetailsEventHandler OnTextBoxEnter;

        /// <summary>Occurs when the screw type is chosen.</summary>
        public event CabinetDetailsEventHandler OnComboboxValueChanged;

        /// <summary>Occurs when a check box of the section is ticked or cleared.</summary>
        public event CabinetDetailsEventHandler OnCheckboxChecked;

        /// <summary>
        /// Gets a value indicating whether every field of the section is filled (the screw type and torques, the values) and every
        /// check box ticked.
        /// </summary>
        public bool IsConfigured =>
            this.screwTypeControl.IsConfigured &&
            this.detailsHolder.Controls.OfType<CustomConfigurableControl>().All(control => control.IsConfigured);
    }
}
