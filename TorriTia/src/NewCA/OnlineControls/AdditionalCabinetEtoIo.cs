/*
 * A user control whose named picture boxes each show one status as a colored circle image.
 * UpdateValueToControls takes a JSON object mapping picture box names to IoStatus values, such as
 * {"pictureBox_I5":"InUse"}. It finds each named box anywhere in the control tree with
 * FindControlRecursive, then swaps its image through SetStatusBasedOnIoAssignment. Update failures
 * are swallowed, so a bad payload leaves the current images unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Newtonsoft.Json;

using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class AdditionalCabinetEtoIo : CommissioningOnlineBaseControl
    {
        #region Private Field
        /// <summary>
        /// Holds the last deserialized name-to-status map. It is replaced on every "Value" update
        /// and becomes null when the JSON text is "null".
        /// </summary>
        private Dictionary<string, IoStatus> m_CabinetEtoIoImageStatuses;
        #endregion

        #region Constructor
        public AdditionalCabinetEtoIo()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Method
        /// <summary>
        /// NotUsed gives a white circle, InUse orange and Error blue. Any other value keeps the
        /// current image but still repaints. A null box, from a name that was not found, is
        /// ignored.
        /// </summary>
        private void SetStatusBasedOnIoAssignment(PictureBox cabinetEtoControl, IoStatus ioStatus)
        {
            if (cabinetEtoControl == null) { return; }

            switch (ioStatus)
            {
                case IoStatus.NotUsed:
                    cabinetEtoControl.Image = TorriTia.Properties.Resources.IconWhiteCircle;
                    break;
                case IoStatus.InUse:
                    cabinetEtoControl.Image = TorriTia.Properties.Resources.IconOrangeCircle;
                    break;
                case IoStatus.Error:
                    cabinetEtoControl.Image = TorriTia.Properties.Resources.IconBlueCircle;
                    break;
            }

            cabinetEtoControl.Refresh();
        }
        #endregion

        #region Override Method
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                // Updates for any other attribute are ignored.
                if (ctrlInfoValue.AttributeId == "Value")
                {
                    string tagIoDataStr = ctrlInfoValue.Value as string;

                    if (tagIoDataStr != null)
                    {
                        m_CabinetEtoIoImageStatuses = JsonConvert.DeserializeObject<Dictionary<string, IoStatus>>(tagIoDataStr);

                        if (m_CabinetEtoIoImageStatuses != null)
                        {
                            foreach (KeyValuePair<string, IoStatus> pair in m_CabinetEtoIoImageStatuses)
                            {
                                IoStatus outValue;
                                if (m_CabinetEtoIoImageStatuses.TryGetValue(pair.Key, out outValue))
                                {
                                    // Keys must equal the designer Name of a picture box. A key
                                    // with no match returns null, and the setter then skips it.
                                    PictureBox cabinetEtoControl = FindControlRecursive(this, pair.Key);
                                    SetStatusBasedOnIoAssignment(cabinetEtoControl, outValue);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Must handle exception here. Otherwise, the background process may be stuck and crashed.
            }
        }

        /// <summary>
        /// Searches depth-first through the whole subtree without stopping early, so if several
        /// boxes share a name the last one visited wins. A matching picture box's own children are
        /// not searched.
        /// </summary>
        private PictureBox FindControlRecursive(Control parentControl, string controlName)
        {

            PictureBox foundControl = null;

            try
            {
                if (parentControl != null)
                {
                    foreach (Control childControl in parentControl.Controls)
                    {
                        PictureBox pictureBox = childControl as PictureBox;
                        if (pictureBox != null && childControl.Name == controlName)
                        {
                            foundControl = pictureBox;
                        }
                        else
                        {
                            PictureBox ctrl = FindControlRecursive(childControl, controlName);
                            if (ctrl != null) { foundControl = ctrl; }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Must handle exception here. Otherwise, the background process may be stuck and crashed.
            }

            // Null when nothing matched, or when an exception stopped the search.
            return foundControl;
        }
        #endregion
    }
}
