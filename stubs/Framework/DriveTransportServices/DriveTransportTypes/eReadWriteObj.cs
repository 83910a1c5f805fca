// Stand-in for the drive transport's status of one object read.
namespace DriveTransportServices.DriveTransportTypes
{
    public enum eReadWriteObj
    {
        OK = 0,
        SUCCESS = OK,
        /// <summary>The drive holds no such object.</summary>
        READ_WRITE_ERROR = 1
    }
}
