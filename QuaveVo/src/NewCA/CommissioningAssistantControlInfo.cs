namespace QuaveVo.NewCA
{
    /// <summary>
    /// One commissioning assistant control. Value is typed object, so the type that was stored
    /// decides how a reader must cast it. All three flags stay false until set.
    /// </summary>
    public class CommissioningAssistantControlInfo
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the parameter code.
        /// </summary>
        /// <value>
        /// The parameter code.
        /// </value>
        public string ParameterCode { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is writeable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is writeable; otherwise, <c>false</c>.
        /// </value>
        public bool IsWritable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [values has units].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [values has units]; otherwise, <c>false</c>.
        /// </value>
        public bool ValuesHasUnits { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is units customized.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is units customized; otherwise, <c>false</c>.
        /// </value>
        public bool IsUnitsCustomized { get; set; }
    }
}
