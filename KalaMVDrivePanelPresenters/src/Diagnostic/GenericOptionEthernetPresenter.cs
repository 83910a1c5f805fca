/*
 * Reuses the generic Ethernet diagnostic presenter for the option Ethernet port, changing only the
 * configuration whose parameters are linked and read, and the diagnostic file deleted when
 * counters are reset.
 */
namespace KalaMVDrivePanelPresenters.Diagnostic
{
    public class GenericOptionEthernetPresenter : GenericEthernetPresenter
    {
        /// <summary>
        /// GetFilePath
        /// </summary>
        /// <returns></returns>
        protected override string GetFilePath()
        {
            return "Proc:/Mod/Diag/C/ADV/IPCL/DiagBasic0.bin";
        }

        /// <summary>
        /// GetConfiguration
        /// </summary>
        /// <returns></returns>
        protected override string GetConfiguration()
        {
            return "DiagOptionEthernetNetworkData";
        }
    }
}
