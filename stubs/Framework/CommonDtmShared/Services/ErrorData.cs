// Stand-in for the framework's fault record of the diagnostic services (what its fault list shows): code, label, date, time and index.
namespace CommonDtmShared.Services
{
    public class ErrorData
    {
        public string Code { get; set; }
        public string LongLabel { get; set; }
        public string OccuredDate { get; set; }
        public string OccuredTime { get; set; }
        public short ErrorIndex { get; set; }
    }
}
