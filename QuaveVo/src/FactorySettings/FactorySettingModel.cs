namespace QuaveVo.FactorySettings
{
    /// <summary>
    /// Factory Setting for All Parmeter
    /// </summary>
    public class FactorySettingModel
    {
        /// <summary>
        /// This is a flag of its own and is not derived from the group flags below.
        /// </summary>
        public bool IsAllParametersChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is drive configuration
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is drive configuration; otherwise, <c>false</c>.
        /// </value>
        public bool IsDriveConfChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is motor control
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is motor control; otherwise, <c>false</c>.
        /// </value>
        public bool IsMotorControlChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is communication menu
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is communication menu; otherwise, <c>false</c>.
        /// </value>
        public bool IsCommunicationMenuChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is cabinet function
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is cabinet function; otherwise, <c>false</c>.
        /// </value>
        public bool IsCabinetFunctionChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is communication option
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is communication option; otherwise, <c>false</c>.
        /// </value>
        public bool IsCommunicationOptionChecked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is comm options present
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is comm options present; otherwise, <c>false</c>.
        /// </value>
        public bool IsCommOptionsPresent { get; set; }

        public bool OKCommandEnabled()
        {
            // True when any one choice is set. IsCommOptionsPresent is not part of the test, so it
            // alone never enables OK.
            return IsAllParametersChecked || IsDriveConfChecked || IsMotorControlChecked || IsCommunicationMenuChecked || IsCommunicationOptionChecked || IsCabinetFunctionChecked ? true : false;
        }

        /// <summary>
        /// Checks all parameter with commo option.
        /// </summary>
        /// <returns></returns>
        public bool CheckAllParameterWithCommOption()
        {
            // Needs all five group flags. IsAllParametersChecked and IsCommOptionsPresent are not
            // read.
            return IsDriveConfChecked && IsMotorControlChecked && IsCommunicationMenuChecked && IsCabinetFunctionChecked && IsCommunicationOptionChecked;
        }
        /// <summary>
        /// Checks all parameter with out comm option.
        /// </summary>
        /// <returns></returns>
        public bool CheckAllParameterWithOutCommOption()
        {
            // Same as above without IsCommunicationOptionChecked. Four groups checked with the
            // communication option unchecked gives true here but false above.
            return IsDriveConfChecked && IsMotorControlChecked && IsCommunicationMenuChecked && IsCabinetFunctionChecked;
        }


    }
}
