namespace QuaveVo.CommissioningAssistant.Dialog
{
    using System;

    /// <summary>
    /// Checklist for disconnecting the transformer insulation. Each flag records one step the user
    /// has confirmed, and all start false. IsConfigured is tracked separately from the individual
    /// steps.
    /// </summary>
    [Serializable]
    public class TransformerInsulationDisconnectDetails : VisibleType
    {
        /// <summary>
        /// Gets or sets a value indicating whether unplug the green plugs.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [unplug green plugs]; otherwise, <c>false</c>.
        /// </value>
        public bool UnPlugGreenPlugs { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether disconnect PE.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [disconnect pe]; otherwise, <c>false</c>.
        /// </value>
        public bool DisconnectPe { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the 2 fixing screws is loosen.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [loose 2 fixing screws]; otherwise, <c>false</c>.
        /// </value>
        public bool Loose2FixingScrews { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the 4 screws is loosen.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [loose4 screws]; otherwise, <c>false</c>.
        /// </value>
        public bool Loose4Screws { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the 4 screws on the VSD is loosen.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [loose 4 screws on vsd]; otherwise, <c>false</c>.
        /// </value>
        public bool Loose4ScrewsOnVSD { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether remove Terminal.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [to be removed]; otherwise, <c>false</c>.
        /// </value>
        public bool RemoveTerminal { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is configured.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is configured; otherwise, <c>false</c>.
        /// </value>
        public bool IsConfigured { get; set; }
    }
}
