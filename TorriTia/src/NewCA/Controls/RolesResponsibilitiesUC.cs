using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// One row of the roles and responsibilities page: a person's name, SESA id (an SE engineer) or company (a non-SE engineer), job
    /// title and country, each kept in one attribute of the row's linked parameter, and a remove icon.
    /// </summary>
    public class RolesResponsibilitiesUC : CommissioningBaseControl
    {
        private const string NameAttributeId = "TextData1";
        private const string SesaIdAttributeId = "TextData2";
        private const string CompanyAttributeId = "Value";
        private const string JobTitleAttributeId = "TextData3";
        private const string CountryAttributeId = "TextData4";

        private readonly FlowLayoutPanel flowLayoutPanel;
        private readonly TextBox nameTextBox;
        private readonly TextBox idOrCompanyTextBox;
        private readonly TextBox jobTitleTextBox;
        private readonly TextBox countryTextBox;
        private readonly PictureBox pbRemove;

        public RolesResponsibilitiesUC()
        {
            this.flowLayoutPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true, WrapContents = false };
            this.nameTextBox = new TextBox { Name = "nameTextBox", Width = 160 };
            this.idOrCompanyTextBox = new TextBox { Name = "idOrCompanyTextBox", Width = 160 };
            this.jobTitleTextBox = new TextBox { Name = "jobTitleTextBox", Width = 160 };
            this.countryTextBox = new TextBox { Name = "countryTextBox", Width = 120 };
            this.pbRemove = new PictureBox { Name = "pbRemove", Size = new System.Drawing.Size(16, 16), Image = Resources.Remove, Cursor = Cursors.Hand };
            this.flowLayoutPanel.Controls.AddRange(new Control[] { this.nameTextBox, this.idOrCompanyTextBox, this.jobTitleTextBox, this.countryTextBox, this.pbRemove });
            this.Controls.Add(this.flowLayoutPanel);
            this.AutoSize = true;
            this.Height = 28;

            foreach (TextBox textBox in new[] { this.nameTextBox, this.idOrCompanyTextBox, this.jobTitleTextBox, this.countryTextBox })
            {
                textBox.TextChanged += this.TextBox_TextChanged;
            }

            this.pbRemove.Click += (sender, e) => this.RemoveButtonClick?.Invoke(this, e);
        }

        /// <summary>Occurs when the remove icon is clicked (the row is the sender).</summary>
        public event EventHandler RemoveButtonClick;

        public bool RemoveIconVisible
        {
            get => this.pbRemove.Visible;
            set => this.pbRemove.Visible = value;
        }

        /// <summary>The second box holds the SESA id of an SE engineer, the company of a non-SE engineer.</summary>
        private string IdOrCompanyAttributeId => this.LinkedParameterName.Contains("NonSEEngineer") ? CompanyAttributeId : SesaIdAttributeId;

        private IEnumerable<KeyValuePair<string, TextBox>> Boxes => new Dictionary<string, TextBox>
        {
            { NameAttributeId, this.nameTextBox },
            { this.IdOrCompanyAttributeId, this.idOrCompanyTextBox },
            { JobTitleAttributeId, this.jobTitleTextBox },
            { CountryAttributeId, this.countryTextBox }
        };

        /// <summary>Whether the row holds a value in any of its boxes.</summary>
        public bool ValidateControlHasValues() => this.Boxes.Any(box => !string.IsNullOrEmpty(box.Value.Text));

        public override bool IsConfigured
        {
            get => this.ValidateControlHasValues();
            set { }
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            TextBox textBox = this.Boxes.FirstOrDefault(box => box.Key == caControlValue?.AttributeId).Value;
            if (textBox != null)
            {
                textBox.Text = caControlValue.Value?.ToString() ?? string.Empty;
            }
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            string attributeId = this.Boxes.FirstOrDefault(box => box.Value == sender).Key;
            if (attributeId != null && !this.SuspendEvent)
            {
                this.UpdateCaControlValueInCaControlInfo(attributeId, ((TextBox)sender).Text);
            }
        }
    }
}
