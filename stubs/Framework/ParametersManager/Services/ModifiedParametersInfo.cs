// Stand-in for the parameters manager's row of the modified-parameters list (code, label, current and persisted values).
namespace ParametersManager.Services
{
    public class ModifiedParametersInfo
    {
        public string Code { get; set; }

        public string LongLabel { get; set; }

        public string CurrentValue { get; set; }

        public string PersistedValue { get; set; }
    }
}
