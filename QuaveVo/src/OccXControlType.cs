namespace QuaveVo
{
    /// <summary>
    /// OccX ControlTypes are Module , Connector , NotAssigned
    /// </summary>
    public enum OccXControlType
    {
        /// <summary>
        /// Module is value zero, so an unset field reads as Module, not NotAssigned.
        /// </summary>
        Module,
        Connector,
        NotAssigned,

        // The spellings the OCCx module controls use.
        OccX = Module,
        Neither = NotAssigned,

        /// <summary>
        /// An input module: only it turns its state into an image.
        /// </summary>
        Input,

        /// <summary>
        /// The value unset: the enum's default, a module.
        /// </summary>
        Default = Module,

        /// <summary>
        /// The other kinds the pages and dialogs set (the rack connectors' ends, the module controls' kinds).
        /// </summary>
        Transmitter,
        Receiver,
        OccxModuleWithPictureBox,
        OccxModuleWithOutPictureBox,
        ComboBox,
        ValueControl,
        Normal,
        Occ1,
        Occx1,
        None,
        VALUECONTROLTYPE_NONE = None
    }
}
