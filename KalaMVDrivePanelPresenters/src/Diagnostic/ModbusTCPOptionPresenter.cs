namespace KalaMVDrivePanelPresenters.Diagnostic
{
    /// <summary>
    /// Modbus TCP diagnostics for the option Ethernet port; only the configuration name and the
    /// counter file change.
    /// </summary>
    public class ModbusTCPOptionPresenter : ModbusTCPPresenter
    {
        /// <summary>
        /// Obtain the GetConfiguration
        /// </summary>
        /// <returns></returns>
        protected override string GetConfiguration()
        {
            // Option-port configuration, used for both linking and loading.
            return "DiagOptionEthernetNetworkData";
        }

        /// <summary>
        /// Obtain the GetFilePath
        /// </summary>
        /// <returns></returns>
        protected override string GetFilePath()
        {
            // Option-port counter file, deleted by "ResetCounters".
            return "Proc:/Mod/Diag/C/ADV/IPCL/DiagBasic0.bin";
        }
    }
}
