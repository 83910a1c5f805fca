/*
 * Carries two visibility flags for the import-configuration and apply-import-configuration
 * containers, both false by default.
 */
namespace QuaveVo.CommissioningAssistant.DriveSystem {
    public class ControlBoardIdentificationControlsVisibility {
        public bool ApplyImportConfigurationContainerVisibility { get; set; }
        public bool ImportConfigurationContainerVisibility { get; set; }
    }
}
