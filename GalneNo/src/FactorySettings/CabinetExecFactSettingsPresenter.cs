/*
 * Turns the user's factory-setting choices into the flags of concerned parameters. FSUpdate starts
 * from NONE and adds one flag for each checked category, unless all parameters are checked.
 */
#region Imports

using CommonDtmShared.FactorySettings;
using QuaveVo.FactorySettings;
#endregion
namespace GalneNo.FactorySettings
{
    #region CabinetExecFactSettingsPresenter

    /// <summary>
    /// Cabinet ExecFactSettings presenter
    /// </summary>
    public class CabinetExecFactSettingsPresenter : KalaMVExecFactSettingsPresenter
    {
        #region Methods
        /// <summary>
        /// Carry out FSUpdate
        /// </summary>
        /// <param name="factorySettingModel">factory setting choices of the user</param>
        /// <returns>factory settings options with the concerned parameters</returns>
        public override FactorySettingsOptions FSUpdate(FactorySettingModel factorySettingModel)
        {
            var fsOptions = new FactorySettingsOptions();
            // Starting from NONE lets each later |= only add flags, so a model with nothing
            // checked returns NONE.
            fsOptions.CpConcernedParameters = FactorySettingsOptions.eConcernedParameters.NONE;
            // When all parameters are checked, ALL plus FORCED_PARAMS is returned at once and no
            // other checkbox is read.
            if (factorySettingModel.IsAllParametersChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.ALL;
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.FORCED_PARAMS;
                return fsOptions;
            }

            if (factorySettingModel.IsCommunicationMenuChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.COMMUNICATION;
            }

            if (factorySettingModel.IsDriveConfChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.DRIVE_CONFIG;
            }

            if (factorySettingModel.IsMotorControlChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.MOTOR_CONTROL;
            }

            // The cabinet function choice adds the same FORCED_PARAMS flag that the all-parameters
            // case sets.
            if (factorySettingModel.IsCabinetFunctionChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.FORCED_PARAMS;
            }

            // This flag needs the options to be present as well as checked; checked but absent
            // adds nothing.
            if(factorySettingModel.IsCommOptionsPresent && factorySettingModel.IsCommunicationOptionChecked)
            {
                fsOptions.CpConcernedParameters |= FactorySettingsOptions.eConcernedParameters.COMM_OPTIONS;
            }
            // With communication and motor control checked, this returns COMMUNICATION |
            // MOTOR_CONTROL.
            return fsOptions;
        }
        #endregion
    }
    #endregion
}
