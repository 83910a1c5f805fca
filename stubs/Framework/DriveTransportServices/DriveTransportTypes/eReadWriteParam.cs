// Stand-in for the drive transport's status of one read or write; the project's code spells success in several ways, all kept here.
namespace DriveTransportServices.DriveTransportTypes
{
    public enum eReadWriteParam
    {
        SUCCESS = 0,
        OK = SUCCESS,
        Ok = SUCCESS,
        Success = SUCCESS,
        READ_WRITE_OK = SUCCESS,
        cRdWrParamSuccess = SUCCESS,
        /// <summary>The drive holds nothing at the address or refuses the value.</summary>
        READ_WRITE_ERROR = 1,
        /// <summary>Request id of a write of the initial IP settings by the PC (in RAM).</summary>
        RPW_RAM_MIO_DATA_PC_INITIAL_IP = 2
    }
}
