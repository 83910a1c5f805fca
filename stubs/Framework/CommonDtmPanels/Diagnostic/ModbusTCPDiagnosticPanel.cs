// Stand-in for the framework's Modbus TCP diagnostics panel: open client connections, messages sent, received and in error, failure rate.
namespace CommonDtmPanels.Diagnostic
{
    public class ModbusTCPDiagnosticPanel : DiagnosticPanel
    {
        protected override string DiagnosticInfoId => "ModbusTCPDiagnosticInfo";
    }
}
