/*
 * Shows a relay picture with status dots grouped by relay keys R1, R2 and R3, and colours those
 * dots from a JSON map of key to IoStatus. The constructor builds the table from keys to dot
 * groups. UpdateValueToControls deserializes an incoming "Value" string and, for each key found in
 * the table, applies the status to every dot in that group through SetStatusBasedOnIoAssignment.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class RelayImageStateControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Replaced as a whole by each successful update rather than merged.
        /// </summary>
        private Dictionary<string, IoStatus> m_IoRelayImageStatuses;
        /// <summary>
        /// R1 maps to three dots, R2 and R3 to two each. Lookups use the default case-sensitive
        /// string comparer.
        /// </summary>
        private readonly Dictionary<string, List<PictureBox>> m_IoStatusPlaceHolders = new Dictionary<string, List<PictureBox>>();

        public RelayImageStateControl()
        {
            InitializeComponent();
            m_IoRelayImageStatuses = new Dictionary<string, IoStatus>();
            var m_R3PictureBoxes = new List<PictureBox> { picture_R3C, picture_R3A };
            var m_R2PictureBoxes = new List<PictureBox> { picture_R2C, picture_R2A };
            var m_R1PictureBoxes = new List<PictureBox> { picture_R1C, picture_R1B, picture_R1A };

            m_IoStatusPlaceHolders.Add("R3", m_R3PictureBoxes);
            m_IoStatusPlaceHolders.Add("R2", m_R2PictureBoxes);
            m_IoStatusPlaceHolders.Add("R1", m_R1PictureBoxes);
        }
        /// <summary>
        /// Any IoStatus other than the three handled leaves the dot's image as it was.
        /// </summary>
        private void SetStatusBasedOnIoAssignment(PictureBox relayImageControl, IoStatus ioStatus)
        {
            switch (ioStatus)
            {
                case IoStatus.DefaultRelay:
                {
                    relayImageControl.Image = Properties.Resources.OffStatus_WhiteWithBorder;
                    break;
                }
                case IoStatus.Estop:
                {
                    relayImageControl.Image = Properties.Resources.OffStatus_OrangeWithBorder;
                    break;
                }
                case IoStatus.Tag:
                {
                    relayImageControl.Image = Properties.Resources.OffStatus_BlueWithBorder;
                    break;
                }
            }
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Malformed JSON makes DeserializeObject throw before any image changes. The empty
            // catch swallows that, so the dots keep their previous colours.
            try
            {
                if (ctrlInfoValue.AttributeId == "Value")
                {
                    if (ctrlInfoValue.Value is string value)
                    {
                        // For example, {"R2":"Estop"} turns picture_R2C and picture_R2A orange and
                        // leaves R1 and R3 alone. A key such as "R4" is skipped. The JSON literal
                        // null yields null, hence the check.
                        m_IoRelayImageStatuses = JsonConvert.DeserializeObject<Dictionary<string, IoStatus>>(value);
                        if (m_IoRelayImageStatuses != null)
                        {
                            foreach (var status in m_IoRelayImageStatuses)
                            {
                                if (m_IoStatusPlaceHolders.TryGetValue(status.Key, out var pictureBoxes))
                                {
                                    foreach (var pictureBox in pictureBoxes)
                                    {
                                        SetStatusBasedOnIoAssignment(pictureBox, status.Value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
