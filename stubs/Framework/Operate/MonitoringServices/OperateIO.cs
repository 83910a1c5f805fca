// Stand-in for the operate monitoring's input/output entry: a drive parameter (its id and model path) shown on the operate screen's I/O map.
namespace Operate.MonitoringServices
{
    public class OperateIO
    {
        public OperateIO(string id, string path)
        {
            ID = id;
            Path = path;
        }

        public string ID { get; }

        public string Path { get; }
    }
}
