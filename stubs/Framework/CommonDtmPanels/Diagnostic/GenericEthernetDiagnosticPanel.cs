// Stand-in for the framework's Ethernet diagnostics panel: MAC address and frames received and transmitted.
namespace CommonDtmPanels.Diagnostic
{
    public class GenericEthernetDiagnosticPanel : DiagnosticPanel
    {
        protected override string DiagnosticInfoId => "GenericEthernetDiagnosticInfo";
    }
}
