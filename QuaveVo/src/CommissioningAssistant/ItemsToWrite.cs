namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// A value to write: the linked parameter of the assistant's model it belongs to and the value.
    /// </summary>
    public class ItemsToWrite
    {
        public string LinkedParameter { get; set; }

        public object Value { get; set; }
    }

    /// <summary>
    /// A value to write with the index of the control it comes from (a control's place in its row).
    /// </summary>
    public class ExtendedItemsToWrite : ItemsToWrite
    {
        public int Index { get; set; }
    }
}
