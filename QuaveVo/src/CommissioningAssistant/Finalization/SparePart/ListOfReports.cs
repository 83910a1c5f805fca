namespace QuaveVo.CommissioningAssistant.Finalization.SparePart
{
    /// <summary>
    /// The reports a finalization page prints (its name is the report's file name).
    /// </summary>
    public enum ListOfReports
    {
        SparePartLists
    }
}
