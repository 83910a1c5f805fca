namespace QuaveVo.CommissioningAssistant.Dialog
{
    public enum ThumbnailStatus
    {
        /// <summary>
        /// Configured is value zero and the default; it is listed in the same order as
        /// PowerCellStatus.
        /// </summary>
        Configured,
        InProgress,
        NotConfigured
    }
}
