// Stand-in for the drive transport's answer to one parameter read: the status and the raw value read at one address.
namespace DriveTransportServices.DriveTransportTypes
{
    public struct ReadParamResult
    {
        public eReadWriteParam result;
        public uint value;
    }
}
