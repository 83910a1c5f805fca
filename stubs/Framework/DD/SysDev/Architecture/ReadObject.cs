// Stand-in for the device framework's object ids the "ReadObjects" communication service reads.
namespace DD.SysDev.Architecture
{
    public enum ReadObject : ushort
    {
        /// <summary>The drive's identification (its product reference).</summary>
        DriveId_Value = 1
    }
}
