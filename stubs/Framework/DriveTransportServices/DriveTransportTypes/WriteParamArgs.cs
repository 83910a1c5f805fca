// Stand-in for the drive transport's request to write one parameter: the transfer type and the raw value.
namespace DriveTransportServices.DriveTransportTypes
{
    public struct WriteParamArgs
    {
        public eType type;
        public uint value;
    }
}
