namespace GalneNo.NewCA
{
    /// <summary>
    /// Ids of the commissioning assistant pages' groups in its model (a page's linked parameters and its IsConfigured attribute).
    /// </summary>
    public static class PageGroupIdConstant
    {
        public const string SparePartManagement = "SparePartManagement";
    }
}
