// Stand-in for the framework's diagnostic control information: a diagnostic page's row (the parameter it shows and its value).
namespace CommonDtmPresenter.Diag
{
    public class DiagControlInfo
    {
        public string Id { get; set; }

        public string ParameterName { get; set; }

        public string Value { get; set; }
    }
}
