/*
 * Colours the status circles of this cabinet diagram from a JSON map sent to the control.
 * UpdateValueToControls parses the map, finds each named PictureBox anywhere in the control tree
 * with FindControlRecursive, and SetStatusBasedOnIoAssignment swaps its icon. The map's keys must
 * equal designer control names such as "PictureBox_R75"; keys with no matching PictureBox are
 * skipped.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class AdditionalCabinetEtoDo : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Holds the most recently parsed name-to-status map; it is replaced on each successful
        /// parse.
        /// </summary>
        Dictionary<string, IoStatus> m_CabinetEtoIoImageStatuses;
        public AdditionalCabinetEtoDo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// NotAvailable gives white, NotConfigured orange, Configured blue; any other status keeps
        /// the current image, but the control is still refreshed.
        /// </summary>
        private void SetStatusBasedOnIoAssignment(PictureBox cabinetEtoControl, IoStatus ioStatus)
        {
            if (cabinetEtoControl == null) return;

            switch (ioStatus)
            {
                case IoStatus.NotAvailable: cabinetEtoControl.Image = Properties.Resources.IconWhiteCircle; break;
                case IoStatus.NotConfigured: cabinetEtoControl.Image = Properties.Resources.IconOrangeCircle; break;
                case IoStatus.Configured: cabinetEtoControl.Image = Properties.Resources.IconBlueCircle; break;
            }
            cabinetEtoControl.Refresh();
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                // Updates for any other attribute are ignored.
                if (ctrlInfoValue.AttributeId == "Value")
                {
                    string jsonString = ctrlInfoValue.Value as string;
                    if (jsonString == null) return;

                    // Malformed JSON throws, and the empty catch below swallows it, so the icons
                    // and this field keep their earlier values.
                    m_CabinetEtoIoImageStatuses = JsonConvert.DeserializeObject<Dictionary<string, IoStatus>>(jsonString);

                    if (m_CabinetEtoIoImageStatuses == null) return;

                    foreach (KeyValuePair<string, IoStatus> item in m_CabinetEtoIoImageStatuses)
                    {
                        IoStatus ioStatus;
                        if (m_CabinetEtoIoImageStatuses.TryGetValue(item.Key, out ioStatus))
                        {
                            // Set status based on IO availability information
                            PictureBox ioImageControl = FindControlRecursive(this, item.Key);
                            SetStatusBasedOnIoAssignment(ioImageControl, ioStatus);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Searches depth-first through every child and does not stop at the first hit, so if two
        /// PictureBoxes share a name, the last one visited wins. Returns null when none match.
        /// </summary>
        private PictureBox FindControlRecursive(Control parentControl, string controlName)
        {
            PictureBox returnedControl = null;
            try
            {
                if (parentControl != null)
                {
                    foreach (Control control in parentControl.Controls)
                    {
                        PictureBox pictureControl = control as PictureBox;
                        // A matching PictureBox is not searched further; all other controls are
                        // descended into.
                        if (pictureControl != null && control.Name == controlName)
                        {
                            returnedControl = pictureControl;
                        }
                        else
                        {
                            PictureBox childControl = FindControlRecursive(control, controlName);
                            if (childControl != null)
                            {
                                returnedControl = childControl;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return returnedControl;
        }
    }
}
