/*
 * Thumbnail dialog fields plus the combo box items for side A and side B; the list stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class PowerCableThumbnailDialogToDisplayDataHolder : ThumbnailDialogToDisplayDataHolder
    {
        #region Public Fields

        public List<string> SideASideBComboBoxItems;

        #endregion
    }
}
