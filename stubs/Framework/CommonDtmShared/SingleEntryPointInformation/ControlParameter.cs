// Stand-in for the framework's single-entry-point control parameter: an id, its value, and whether the user may change it.
namespace CommonDtmShared.SingleEntryPointInformation
{
    public class ControlParameter
    {
        public string Id { get; set; }

        public string Value { get; set; }

        public bool LockedForUiChanges { get; set; }
    }
}
