// Stand-in for the drive transport's answer to one object read: the status, the object's bytes and their count.
namespace DriveTransportServices.DriveTransportTypes
{
    public struct ReadObjectResult
    {
        public eReadWriteObj result;
        public byte[] value;
        public int length;
    }
}
