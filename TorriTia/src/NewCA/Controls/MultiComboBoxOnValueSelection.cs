/*
 * Lets the user pick a number of motors from 1 to 4 and, when more than one is chosen, split them
 * across four configuration drop-downs of 0 to 4 each. Every selection change is written back
 * through UpdateCaControlValueInCaControlInfo under its attribute id. UpdateValueToControls routes
 * incoming values the other way by the same ids. A number the user picks resets the split; one
 * arriving while SuspendEvent is set leaves the configuration drop-downs untouched.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// The system options' number of motors ("1" to "4", the linked parameter's Value) and, once more than one is chosen, their mix: how
    /// many motors of each of the four configurations (TextData1..4, configuration 0..3). Choosing a number puts all its motors in
    /// configuration 0; the user then spreads them.
    /// </summary>
    public class MultiComboBoxOnValueSelection : CommissioningBaseControl
    {
        private const string NumberOfMotorsAttributeId = "Value";
        /// <summary>
        /// Entry i pairs with cmb_Configurations[i]. Both routing directions depend on this order,
        /// so the two arrays must stay the same length.
        /// </summary>
        private static readonly string[] ConfigurationAttributeIds = { "TextData1", "TextData2", "TextData3", "TextData4" };

        private readonly Label lbl_NumberOfMotors;
        private readonly ComboBox cmb_NumberOfMotors;
        private readonly FlowLayoutPanel pnl_MotorMix;
        /// <summary>
        /// Fixed at four to match ConfigurationAttributeIds; their panel is shown only when more
        /// than one motor is chosen.
        /// </summary>
        private readonly ComboBox[] cmb_Configurations = new ComboBox[4];

        public MultiComboBoxOnValueSelection()
        {
            this.lbl_NumberOfMotors = new Label { Name = "lbl_NumberOfMotors", Text = "Number of motors", AutoSize = true, Location = new System.Drawing.Point(0, 6) };
            this.cmb_NumberOfMotors = new ComboBox { Name = "cmb_NumberOfMotors", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(160, 3), Width = 60 };
            this.cmb_NumberOfMotors.Items.AddRange(new object[] { "1", "2", "3", "4" });
            this.pnl_MotorMix = new FlowLayoutPanel { Name = "pnl_MotorMix", Location = new System.Drawing.Point(0, 32), AutoSize = true, WrapContents = false, Visible = false };
            for (int index = 0; index < this.cmb_Configurations.Length; index++)
            {
                this.cmb_Configurations[index] = new ComboBox { Name = "cmb_Configuration" + index, DropDownStyle = ComboBoxStyle.DropDownList, Width = 50 };
                this.cmb_Configurations[index].Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
                this.cmb_Configurations[index].SelectedIndexChanged += this.Configuration_SelectedIndexChanged;
                this.pnl_MotorMix.Controls.Add(new Label { Text = "Configuration " + index, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
                this.pnl_MotorMix.Controls.Add(this.cmb_Configurations[index]);
            }

            this.cmb_NumberOfMotors.SelectedIndexChanged += this.NumberOfMotors_SelectedIndexChanged;
            this.Controls.AddRange(new Control[] { this.lbl_NumberOfMotors, this.cmb_NumberOfMotors, this.pnl_MotorMix });
            this.Size = new System.Drawing.Size(560, 64);
        }

        /// <summary>The number of motors chosen ("1" to "4"; empty when none).</summary>
        public string MultiMotorSelectedValue
        {
            get => this.cmb_NumberOfMotors.SelectedItem?.ToString() ?? string.Empty;
            // The text is looked up among the items. An unknown or empty value finds nothing and
            // sets null, which clears the selection. Re-selecting the current item raises no
            // SelectedIndexChanged, so nothing is written back.
            set => this.cmb_NumberOfMotors.SelectedItem = this.cmb_NumberOfMotors.Items.Cast<object>().FirstOrDefault(item => item.ToString() == value);
        }

        /// <summary>Configured: a number of motors is chosen and the motors of the four configurations add up to it.</summary>
        public override bool IsConfigured
        {
            // Example: 3 motors split 2, 1, 0, 0 sums to 3 and passes. With one motor, the hidden
            // configuration 0 holds "1", so it still passes. An unselected configuration counts as
            // 0, and no chosen number gives false.
            get => int.TryParse(this.MultiMotorSelectedValue, out int numberOfMotors)
                   && this.cmb_Configurations.Sum(combo => int.TryParse(combo.SelectedItem?.ToString(), out int count) ? count : 0) == numberOfMotors;
            // Ignored, because the state is always derived from the drop-downs.
            set { }
        }

        protected override void SetControlValue(string value)
        {
            this.ControlValue = value;
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            // A null Value becomes an empty string, which clears the target drop-down. A null
            // caControlValue matches no attribute id and changes nothing.
            string value = caControlValue?.Value?.ToString() ?? string.Empty;
            if (caControlValue?.AttributeId == NumberOfMotorsAttributeId)
            {
                this.MultiMotorSelectedValue = value;
                return;
            }

            // TextData1 to TextData4 map to drop-downs 0 to 3; any other id gives -1 and is
            // ignored.
            int index = Array.IndexOf(ConfigurationAttributeIds, caControlValue?.AttributeId);
            if (index >= 0)
            {
                ComboBox combo = this.cmb_Configurations[index];
                combo.SelectedItem = combo.Items.Cast<object>().FirstOrDefault(item => item.ToString() == value);
            }
        }

        private void NumberOfMotors_SelectedIndexChanged(object sender, EventArgs e)
        {
            string numberOfMotors = this.MultiMotorSelectedValue;
            // Shown only for 2 to 4 motors; with 1 or no choice the panel is hidden.
            this.pnl_MotorMix.Visible = int.TryParse(numberOfMotors, out int count) && count > 1;
            this.UpdateCaControlValueInCaControlInfo(NumberOfMotorsAttributeId, numberOfMotors);
            // A number read back from the model keeps the mix read with it; one the user chooses starts all in configuration 0.
            if (!this.SuspendEvent)
            {
                // Configuration 0 gets the whole count and the others "0", so choosing 3 gives 3,
                // 0, 0, 0, which already satisfies IsConfigured. Each drop-down that changes
                // writes its own TextData attribute.
                for (int index = 0; index < this.cmb_Configurations.Length; index++)
                {
                    this.cmb_Configurations[index].SelectedItem = index == 0 ? numberOfMotors : "0";
                }
            }
        }

        private void Configuration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The shared handler finds the drop-down by its position, which also selects its
            // attribute id.
            int index = Array.IndexOf(this.cmb_Configurations, sender);
            this.UpdateCaControlValueInCaControlInfo(ConfigurationAttributeIds[index], this.cmb_Configurations[index].SelectedItem?.ToString() ?? string.Empty);
        }
    }
}
