namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// This OperationType are based on control values Add , Edit , Delete
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// Add is value zero, so an unset operation field reads as Add.
        /// </summary>
        Add,
        Edit,
        Delete,
        Remove
    }
}
