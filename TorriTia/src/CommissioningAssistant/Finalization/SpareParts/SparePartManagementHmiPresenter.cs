/*
 * Forwards named info events to the spare-part panel: a boolean flag and a string are passed to
 * the matching panel methods, and other ids are ignored.
 */
using GUILibraryInterfaces;

namespace TorriTia.CommissioningAssistant.Finalization.SpareParts
{
    public class SparePartManagementHmiPresenter : CABaseHMIPresenter
    {
        private readonly SparePartManagement m_SparePartPanel;

        public SparePartManagementHmiPresenter(string panelId, SparePartManagement panel) : base(panelId, panel)
        {
            m_SparePartPanel = panel;
        }

        protected override void SetEventInfoIdValueExtended(string infoId, object value)
        {
            switch (infoId)
            {
                case "ManageoptionCardFwDocVisibility":
                    // Any value that is not a bool, null included, is passed as false.
                    m_SparePartPanel?.ManageOptionCardFwDocVisibility((value is bool && (bool)value));
                    break;
                case "UpdateSparePartHwControls":
                    // A value that is not a string is passed as null.
                    m_SparePartPanel?.UpdateSparePartHwControls(value as string);
                    break;
                default:
                    break;
            }
        }
    }
}
