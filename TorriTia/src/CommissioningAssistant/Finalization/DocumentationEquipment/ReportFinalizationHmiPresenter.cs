
/*
 * Forwards HMI events for a ReportFinalization panel, routing only the "UpdateSerialNumber" info
 * id with a string value to the panel's serial-number update and ignoring every other id.
 */
namespace TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment
{

    public class ReportFinalizationHmiPresenter : CABaseHMIPresenter
    {
        private readonly ReportFinalization m_ReportFinalization = null;
        public ReportFinalizationHmiPresenter(string panelId, ReportFinalization reportFinalizationPanel) : base(panelId, reportFinalizationPanel)
        {
            m_ReportFinalization = reportFinalizationPanel;
        }

        protected  override void SetEventInfoIdValueExtended(string infoId, object value)
        {
            switch (infoId)
            {
                case "UpdateSerialNumber":
                    // A non-string value, including null, fails this pattern match, so the update
                    // is silently skipped.
                    if (value is string result)
                    {
                        m_ReportFinalization?.UpdateSerialNumber(result);
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
