/*
 * Cabinet option details with a header and a footer joined into a read-only title.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class PcsoMotorCabinetTitleDetails: PcsoCabinetOptionDetails
    {
        #region Properties

        public string Header { get; set; }

        public string Footer { get; set; }

        public string Title
        {
            get
            {
                // Header "M1" and Footer "Fan" give "M1: Fan"; if either part is null or empty,
                // the title is an empty string.
                return !string.IsNullOrEmpty(Header) && !string.IsNullOrEmpty(Footer) ? Header+": "+Footer : string.Empty;
            }
        }

        #endregion
    }
}
