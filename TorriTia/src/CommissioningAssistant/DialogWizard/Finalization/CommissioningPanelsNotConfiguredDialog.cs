/*
 * Shows a list of panels, given as JSON, as clickable links and reports the user's choice through
 * the dialog's Result slots. SetUserData takes the header text and JSON from a data holder and
 * then calls UpdateThumbnailDialogGui, which turns the JSON into a string dictionary and has
 * AddPanelDetailsToDialog add one link per entry. A link click returns OK with that entry's key.
 * The print button returns OK with a fixed marker string, and cancel or the header close button
 * returns Cancel. Errors while building the list are swallowed, so bad input leaves the list empty
 * or partly filled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.DialogWizard.Finalization
{
    public partial class CommissioningPanelsNotConfiguredDialog : PSDialogBoxGeneric
    {
        /// <summary>
        /// JSON text of key/value panel entries; it stays null until SetUserData accepts a data
        /// holder.
        /// </summary>
        private string m_JsonBasePanelDetails;

        public CommissioningPanelsNotConfiguredDialog()
        {
            InitializeComponent();
        }

        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);

            try
            {
                // Only a single argument of the holder type is used; any other input leaves the
                // title and JSON as they were, but the list is still rebuilt below.
                if (userData != null && userData.Length == 1)
                {
                    var data = userData[0] as ThumbnailDialogToDisplayDataHolder;
                    if (data != null)
                    {
                        customTitleLabel.Text = data.ThumbnailHeaderText;
                        m_JsonBasePanelDetails = data.ThumbnailDetails;
                    }
                }

                UpdateThumbnailDialogGui();
            }
            catch (Exception)
            {
            }
        }

        protected void UpdateThumbnailDialogGui()
        {
            try
            {
                // Keys become link tags and values become link text, so {"7":"Panel A"} adds a
                // link "Panel A" tagged "7"; links are appended to the panel, not replaced.
                var thumbnailComponentDetails = JsonConvert.DeserializeObject<Dictionary<string, string>>(m_JsonBasePanelDetails);
                foreach (KeyValuePair<string, string> entry in thumbnailComponentDetails)
                {
                    AddPanelDetailsToDialog(entry.Value, entry.Key);
                }
            }
            catch (Exception)
            {
            }
        }

        private void AddPanelDetailsToDialog(string panelName, string activePanelId)
        {
            // The Tag carries the key that LinkLabelOnClick hands back as the result.
            LinkLabel linkLabel = new LinkLabel()
                                      {
                                          Text = panelName,
                                          AutoSize = true,
                                          Tag = activePanelId,
                                          Margin = new Padding(20, 5, 5, 5),
                                          Font = new Font("Arial", 9, FontStyle.Bold)
                                      };
            // Click rather than LinkClicked, so a click anywhere on the label counts.
            linkLabel.Click += LinkLabelOnClick;
            flowLayoutPanel.Controls.Add(linkLabel);
        }

        private void LinkLabelOnClick(object sender, EventArgs e)
        {
            LinkLabel llColor = sender as LinkLabel;
            if (llColor != null)
            {
                if (llColor != null)
                {
                     ((object[])Result)[0] = DialogResult.OK;
                     ((object[])Result)[1] = llColor.Tag;
                     // Slot 0 holds the outcome and slot 1 the chosen key, for the caller to read
                     // once the dialog closes.
                     CloseDialogBox();
                }
            }
        }

        private void PintOutInAnyCaseButton_Click(object sender, EventArgs e)
        {
            ((object[])Result)[0] = DialogResult.OK;
            ((object[])Result)[1] = "PrintInAnyCase";
            // The marker string lets the caller tell this choice apart from a panel key.
            CloseDialogBox();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ((object[])Result)[0] = DialogResult.Cancel;
            // Slot 1 is left as it was, so callers should check slot 0 first.
            CloseDialogBox();
        }
    }
}
