// Stand-in for the drive transport's result names that some of the project's code compares a read status with.
namespace DriveTransportServices.DriveTransportTypes
{
    public static class eResult
    {
        public const eReadWriteParam OK = eReadWriteParam.SUCCESS;
    }
}
