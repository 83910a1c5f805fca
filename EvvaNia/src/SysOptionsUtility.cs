/*
 * Builds the display flags for the motor accessory screen from two sources: the system option
 * checkboxes and the motor's ThumbnailDetails JSON. GetGroupsToBeDisplayedForSoac reads the system
 * options once and hands them to GetMotorThumbnailSelectionsForSoac, which ANDs each motor
 * accessory flag with the matching option. The class holds no state of its own. Every read goes
 * through the inherited IsCheckBoxChecked, GetSelectionOptionString and
 * GetAttributeOfParameterFromLinkedConf, so each call reflects the current parameter values.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using ParametersManager.Valorizations.Model;
using EvvaNia.Properties;
using Newtonsoft.Json;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// Reports which system options are ticked and which motor accessory groups to show, combining
    /// the system options with the motor's own thumbnail details.
    /// </summary>
    public class SysOptionsUtility : CaOnlineBusinessPresenterUtility
    {
        public SysOptionsUtility(ArchitectureLayer.Architecture.IKernel kernel)
            : base(kernel)
        {
        }

        /// <summary>
        /// The motor switch flag and its label come from the system options alone. Temperature
        /// management, heater and cooler also depend on the given motor's details.
        /// </summary>
        public GroupsToBeDisplayedForSoac GetGroupsToBeDisplayedForSoac(string motorParameterId)
        {
            var systemOptionSelections = GetSystemOptionSelections();
            // Passing the selections in keeps both halves of the result based on the same checkbox
            // read.
            var motorSelectionsForSoac = GetMotorThumbnailSelectionsForSoac(motorParameterId, systemOptionSelections);

            var returnResult = new GroupsToBeDisplayedForSoac
            {
                IsMotorSwitchToBeDisplayed = systemOptionSelections.IsSysOptMotorSwitchChecked,
                IsMotorTempManagementToBeDisplayed = motorSelectionsForSoac.IsMotorManagementChecked,
                IsMotorHeaterToBeDisplayed = motorSelectionsForSoac.IsMotorHeaterChecked,
                IsMotorCoolerToBeDisplayed = motorSelectionsForSoac.IsMotorCoolerChecked,
                SysOptMotorSwitchSelectionOption = systemOptionSelections.SysOptMotorSwitchSelectionOption
            };

            return returnResult;
        }

        /// <summary>
        /// Each flag reads its own checkbox id. The three option strings start as empty strings, so
        /// callers never see null for them.
        /// </summary>
        public SystemOptionSelections GetSystemOptionSelections()
        {
            var systemOptionSelections = new SystemOptionSelections
            {
                IsSysOptMotorSwitchChecked = IsCheckBoxChecked("SysOptions_MotorSwitch"),
                IsSysOptPt100SensorManagementChecked = IsCheckBoxChecked("SysOptions_SensorMgmt"),
                IsSysOptMotorHeaterChecked = IsCheckBoxChecked("SysOptions_MotorHeater"),
                IsSysOptMotorCoolerChecked = IsCheckBoxChecked("SysOptions_MotorCooler"),
                IsAutomaticByPassChecked = IsCheckBoxChecked("SysOptions_AutoBypass"),
                IsManualByPassChecked = IsCheckBoxChecked("SysOptions_ManualBypass"),
                IsSynchronousByPassChecked = IsCheckBoxChecked("SysOptions_SyncBypass"),
                IsGroundingCabinetChecked = IsCheckBoxChecked("SysOptions_GroundCabinet"),
                IsInrushCurrentLimiterChecked = IsCheckBoxChecked("SysOptions_ICL"),
                IsReactorCabinetChecked = IsCheckBoxChecked("SysOptions_Reactor"),
                IsTopInTopOutCabinetChecked = IsCheckBoxChecked("SysOptions_TopInOutCableEntry"),
                IsTopInBottomOutCabinetChecked = IsCheckBoxChecked("SysOptions_TopInBottomOutCableEntry"),
                IsCoolingFansChecked = IsCheckBoxChecked("SysOptions_CoolingFans"),
                SynchronousByPassSelectedOption = string.Empty,
                SysOptMotorSwitchSelectionOption = string.Empty,
                ReactorSelectedOption = string.Empty
            };

            // MotorSwitch
            var sysOptMotorSwitchSelectionOption = systemOptionSelections.IsSysOptMotorSwitchChecked ? GetSelectionOptionString("SysOptions_MotorSwitch") : string.Empty;
            // The option string is read only when the motor switch box is ticked. An unticked box
            // or an empty option leaves the label empty.
            if (!string.IsNullOrEmpty(sysOptMotorSwitchSelectionOption))
            {
                // Option "1" selects the motor switch title; any other non-empty option selects
                // the VSD control switch title.
                systemOptionSelections.SysOptMotorSwitchSelectionOption = sysOptMotorSwitchSelectionOption == "1"
                    ? Resource.CA_Soac_MotorSwitchTitle
                    : Resource.CA_Soac_VsdControlSwitchTitle;
            }           

            // SynchronousByPass
            var synchronousByPassSelectedOption = systemOptionSelections.IsSynchronousByPassChecked ? GetSelectionOptionString("SysOptions_SyncBypass") : string.Empty;
            // Unlike the motor switch, the synchronous bypass option is stored as the raw text
            // read, not mapped to a resource title.
            if (!string.IsNullOrEmpty(synchronousByPassSelectedOption))
            {
                // ReactorSelectedOption is never filled here and stays empty.
                systemOptionSelections.SynchronousByPassSelectedOption = synchronousByPassSelectedOption;
            }            

            return systemOptionSelections;
        }

        public MotorThumbnailSelectionsForSoac GetMotorThumbnailSelectionsForSoac(string motorParameterId, SystemOptionSelections? systemOptionSelections = null)
        {
            // The selections are computed here when none are passed in, so callers that already
            // have them avoid reading them twice.
            systemOptionSelections ??= GetSystemOptionSelections();
            // All flags start false and stay so unless the details below are present.
            var motorThumbnailSelectionsForSoac = new MotorThumbnailSelectionsForSoac();

            // The ThumbnailDetails attribute holds the motor details as JSON; when it is empty,
            // every flag stays false.
            var thumbnailDetails = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailDetails")?.AsString();
            if (!string.IsNullOrEmpty(thumbnailDetails))
            {
                // Malformed JSON makes DeserializeObject throw, and no handler here catches it. A
                // JSON null literal yields null, which the next check turns into all-false flags.
                var caMotorDetails = JsonConvert.DeserializeObject<CaMotorDetails>(thumbnailDetails);
                if (caMotorDetails != null)
                {
                    // A motor accessory is shown only when both the system option and the motor's
                    // own detail are set.
                    motorThumbnailSelectionsForSoac.IsMotorManagementChecked =
                        systemOptionSelections.IsSysOptPt100SensorManagementChecked &&
                        caMotorDetails.MotorTemperatureMeasurement;
                    // For example, a ticked heater option with MotorHeater false in the details
                    // still hides the heater group.
                    motorThumbnailSelectionsForSoac.IsMotorHeaterChecked = systemOptionSelections.IsSysOptMotorHeaterChecked && caMotorDetails.MotorHeater;                    
                    motorThumbnailSelectionsForSoac.IsMotorCoolerChecked = systemOptionSelections.IsSysOptMotorCoolerChecked && caMotorDetails.MotorCooler;
                }
            }

            return motorThumbnailSelectionsForSoac;
        }       
    }
}
