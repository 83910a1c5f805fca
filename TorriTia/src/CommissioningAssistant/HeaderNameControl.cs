using System;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>A header of the home page: its name, a link that raises <see cref="HeaderClicked"/> with the header's key, and a
    /// picture of its status (configured or in progress).</summary>
    public class HeaderNameControl : UserControl
    {
        private readonly string m_HeaderKey;
        private readonly LinkLabel lnk_HeaderName;
        private readonly PictureBox pbx_Status;

        public HeaderNameControl(string headerKey, string headerName, bool configureStatus)
        {
            m_HeaderKey = headerKey;
            pbx_Status = new PictureBox { Name = "pbx_Status", Location = new System.Drawing.Point(0, 4), Size = new System.Drawing.Size(16, 16), Image = configureStatus ? Resources.Grey_Tick : Resources.InProgress };
            lnk_HeaderName = new LinkLabel { Name = "lnk_HeaderName", Text = headerName, AutoSize = true, Location = new System.Drawing.Point(22, 4) };
            lnk_HeaderName.LinkClicked += (sender, e) => HeaderClicked?.Invoke(this, m_HeaderKey);
            Controls.Add(pbx_Status);
            Controls.Add(lnk_HeaderName);
            Size = new System.Drawing.Size(240, 24);
            IsConfigured = configureStatus;
        }

        public event HeaderClickHandler HeaderClicked;

        /// <summary>Whether the header's pages are configured (as given).</summary>
        public bool IsConfigured { get; }

        public string HeaderName => lnk_HeaderName.Text;
    }
}
