// Stand-in for the framework's logged parameter of the diagnostic services (what its logged-data list shows): address, code, label, value.
namespace ParametersManager.Services
{
    public class DiagnosticLogParameter
    {
        public ushort Address { get; set; }
        public string Code { get; set; }
        public string LongLabel { get; set; }
        public string Value { get; set; }
    }
}
