// Stand-in for the drive transport's value types; the project's code spells them in several ways, all kept here.
namespace DriveTransportServices.DriveTransportTypes
{
    public enum eType
    {
        TYPE_UNKNOWN,
        TYPE_INT16,
        TYPE_UINT16,
        TYPE_INT32,
        TYPE_UINT32,
        TYPE_UINT64,
        Undefined = TYPE_UNKNOWN,
        NONE = TYPE_UNKNOWN,
        INT16 = TYPE_INT16,
        Int16 = TYPE_INT16,
        S16 = TYPE_INT16,
        eINT16 = TYPE_INT16,
        Int16_t_1 = TYPE_INT16,
        UINT16 = TYPE_UINT16,
        UInt16 = TYPE_UINT16,
        U16 = TYPE_UINT16,
        eUINT16 = TYPE_UINT16,
        INT32 = TYPE_INT32,
        UInt32 = TYPE_UINT32
    }
}
