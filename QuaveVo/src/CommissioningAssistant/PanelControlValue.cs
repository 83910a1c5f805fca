namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// PanelControlValue are None , PrintIcon
    /// </summary>
    public enum PanelControlValue
    {
        /// <summary>
        /// None is value zero and the default; add new panel values after PrintIcon.
        /// </summary>
        None,
        PrintIcon,

        /// <summary>
        /// The spelling the controls use for PrintIcon.
        /// </summary>
        Print = PrintIcon,

        /// <summary>
        /// An empty value panel.
        /// </summary>
        Blank = 2,

        /// <summary>
        /// The other kinds of control value the pages set (no icon of their own in the control).
        /// </summary>
        Img_CheckBox,
        OffValue,
        OffLine,
        Attachment,
        ControlSendAndGetInfo,

        /// <summary>
        /// The report finalization's print controls: the print icon.
        /// </summary>
        MultipleControlGetInfo = PrintIcon,
        NoneROCustomField = 9,
        CommissioningAssistant,
        NotSet,
        StreamReportToPrinter,
        SingleValue,
        NA,
        MotorCurrentDependency,
        Image_Or_Video,
        Button,
        BULLETIN_MODE,

        /// <summary>
        /// The spelling some pages use for None.
        /// </summary>
        NONE = None
    }
}
