/*
 * Colors the placeholders on an output relay picture from status values that arrive as JSON. The
 * constructor groups the six placeholder boxes into pairs under the keys R6, R5 and R4.
 * UpdateValueToControls parses a key-to-IoStatus object and hands each box of a matched pair to
 * SetStatusBasedOnIoAssignment, which swaps the box image for the color of that status.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using QuaveVo.NewCA;

using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class OutputRelayImageStateControl : CommissioningOnlineBaseControl
    {
        private readonly Dictionary<string, List<PictureBox>> m_IoStatusPlaceHolders = new Dictionary<string, List<PictureBox>>();
        private Dictionary<string, IoStatus> m_IoRelayImageStatuses;

        public OutputRelayImageStateControl()
        {
            InitializeComponent();
            m_IoRelayImageStatuses = new Dictionary<string, IoStatus>();
            // Each relay key owns two boxes, and both always get the same image.
            var listR6PlaceHolders = new List<PictureBox>{pic_R6A,pic_R6C};
            var listR5PlaceHolders = new List<PictureBox>{pic_R5A,pic_R5C};
            var listR4PlaceHolders = new List<PictureBox>{pic_R4A,pic_R4C};
            m_IoStatusPlaceHolders.Add(key:"R6",value:listR6PlaceHolders);
            m_IoStatusPlaceHolders.Add(key:"R5",value:listR5PlaceHolders);
            m_IoStatusPlaceHolders.Add(key:"R4",value: listR4PlaceHolders);
        }
        private void SetStatusBasedOnIoAssignment(PictureBox relayImageControl, IoStatus ioStatus)
        {
            // A status other than these three leaves the box image as it was.
            switch(ioStatus)
            {
                case IoStatus.Disabled:
                    relayImageControl.Image = Resources.WhiteRectangle;
                    break;

                case IoStatus.FatalError:
                    relayImageControl.Image = Resources.OrangeRectangle;
                    break;

                case IoStatus.Status:
                    relayImageControl.Image = Resources.BlueRectangle;
                    break;
            }
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Parse errors and any other exception are swallowed, so pairs already updated in this
            // call keep their new images and the rest keep their old ones.
            try
            {
                if (ctrlInfoValue.AttributeId == "Value")
                {
                    if (ctrlInfoValue.Value is string value)
                    {
                        // For example, a payload that maps R5 to FatalError turns both pic_R5A and
                        // pic_R5C orange and leaves R4 and R6 untouched.
                        m_IoRelayImageStatuses = JsonConvert.DeserializeObject<Dictionary<string, IoStatus>>(value);
                        if (m_IoRelayImageStatuses != null)
                        {
                            foreach(var keyValue in  m_IoRelayImageStatuses)
                            {
                                // Keys must match exactly, including case; any key other than R6,
                                // R5 or R4 is skipped.
                                if(m_IoStatusPlaceHolders.TryGetValue(keyValue.Key,out var listPictureBox))
                                {
                                    foreach (PictureBox pictureBox in listPictureBox)
                                    {
                                        SetStatusBasedOnIoAssignment(pictureBox, keyValue.Value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
