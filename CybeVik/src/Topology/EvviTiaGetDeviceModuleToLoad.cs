/*
 * Builds the catalogue of modules to load for a drive and its option boards by filling the
 * inherited topologyModulesList with TopologyModule entries. Each entry pairs a module name with
 * the path of a DeviceModuleToLoad attribute and a TopologyConfiguration made from parameter paths
 * and the string values listed for each. RegisterTopologyData adds entries for the drive, option
 * board slots 1 and 2, the service module and the commissioning module, then calls BeforeExecute.
 * BeforeExecute writes default values into the service, commissioning and standard-mode attributes
 * of the system device, then hands over to the base class.
 */
using DD.SysDev.Architecture;
using DD.SysDev.System;
using ParametersManager.Valorizations.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace CybeVik.Topology
{
    /// <summary>
    /// Works on systemDevice and topologyModulesList from GetDevicesModulesToLoad; the constructor
    /// only passes the owner brick to the base.
    /// </summary>
    public class EvviTiaGetDeviceModuleToLoad : GetDevicesModulesToLoad
    {
        private const string PATH_TMP_IDENTIFICATION = "MDL#Topology|CFG#System_Temp|CFG#{0}_Temp|PRM#{0}_Identification|"; // Drive por Device id

        /// <summary>
        /// Same identification prefix, nested one level deeper under Drive_Temp; with {0} =
        /// "Services" it becomes
        /// MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Services_Temp|PRM#Services_Identification|.
        /// </summary>
        private const string PATH_TMP_OB_IDENTIFICATION = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#{0}_Temp|PRM#{0}_Identification|";

        private const string REFERENCE_SELECTED_ITEM_PATH = PATH_TMP_IDENTIFICATION + "ATB#{0}_Reference";

        /// <summary>
        /// The appended text keeps the single {0} placeholder, so one argument fills every slot:
        /// with "Drive" this becomes ...CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP.
        /// </summary>
        private const string FIRMWARE_VERSION_SELECTED_ITEM_PATH = PATH_TMP_IDENTIFICATION + "ATB#{0}_VGP";

        /// <summary>
        /// Formatted with "Drive", this gives exactly IS_STANDARD_MODE_PATH. The drive modules
        /// therefore list values for the same attribute that BeforeExecute fills in when it is
        /// empty.
        /// </summary>
        private const string STANDARD_MODE_PATH = PATH_TMP_IDENTIFICATION + "ATB#{0}_IsStandardMode";

        private const string DRIVE_FAMILY_SELECTED_ITEM_PATH = PATH_TMP_IDENTIFICATION + "ATB#{0}_Family";

        #region EvviTia Service Module

        /// <summary>
        /// Always formatted with DRIVE_EVVITIA rather than a slot name, so the Profinet entries of
        /// both slots refer to the drive's ATB#Drive_IsCALPolicySupported attribute.
        /// </summary>
        private const string CAL_POLICY_SUPPORTED_PATH = PATH_TMP_IDENTIFICATION + "ATB#{0}_IsCALPolicySupported";

        private const string NAME_SELECTED_ITEM_PATH = PATH_TMP_OB_IDENTIFICATION + "ATB#{0}_Name";
        /// <summary>
        /// With "Services", this expands to the same path that BeforeExecute reads as
        /// serviceModuleLoadedAttribute, so the literal in BeforeExecute and this template must
        /// stay in step.
        /// </summary>
        private const string SERVICE_SELECTED_ITEM_PATH = PATH_TMP_OB_IDENTIFICATION + "ATB#{0}_ServiceModuleLoaded";
        /// <summary>
        /// With "Commissioning", this expands to the same path that BeforeExecute reads as
        /// commissioningModuleLoadedAttribute.
        /// </summary>
        private const string Commissioning_ITEM_PATH = PATH_TMP_OB_IDENTIFICATION + "ATB#{0}_CommissioningModuleLoaded";

        #endregion EvviTia Service Module
        private const string DRIVE_EVVITIA = "Drive";

        private const string _OptionBoardSlot1Id = "1";

        private const string _OptionBoardSlot2Id = "2";

        /// <summary>
        /// Turns a raw slot id into a configuration name: "1" becomes "OB1", which then fills the
        /// {1} placeholders of the option board paths.
        /// </summary>
        private const string _OptionBoardPathId = "OB{0}";

        private const string _MCEPathId = "MCE";

        /// <summary>
        /// With "Drive" this is MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|ATB#DeviceModuleToLoad,
        /// the one attribute path shared by all nine drive modules.
        /// </summary>
        private const string DriveNera_Path = "MDL#Topology|CFG#System_Temp|CFG#{0}_Temp|ATB#DeviceModuleToLoad";

        /// <summary>
        /// {0} is the device and {1} the slot name; with "Drive" and "OB2" it gives
        /// ...CFG#Drive_Temp|CFG#OB2_Temp|ATB#DeviceModuleToLoad.
        /// </summary>
        private const string _OptionBoardModuleToLoadAttributePath = "MDL#Topology|CFG#System_Temp|CFG#{0}_Temp|CFG#{1}_Temp|ATB#DeviceModuleToLoad";

        /// <summary>
        /// {1} appears three times, so the slot name also prefixes the identification parameter and
        /// the attribute, for example CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_CardType.
        /// </summary>
        private const string _OptionBoardCardTypeAttributePath = "MDL#Topology|CFG#System_Temp|CFG#{0}_Temp|CFG#{1}_Temp|PRM#{1}_Identification|ATB#{1}_CardType";

        /// <summary>
        /// Built like the card type path, with the same two placeholders; it ends in
        /// ATB#OB1_SupportedFromDriveFirmware for slot 1.
        /// </summary>
        private const string _OptionBoardSuppFromDriveFirmwareAttributePath = "MDL#Topology|CFG#System_Temp|CFG#{0}_Temp|CFG#{1}_Temp|PRM#{1}_Identification|ATB#{1}_SupportedFromDriveFirmware";

        #region Drive Constants

        /// <summary>
        /// The VGP value of each drive module is the string written here, not a number derived from
        /// the constant's name: V60 carries "5" and V70 carries "7".
        /// </summary>
        private const string Drive_V10_VERSION = "1";

        private const string Drive_V30_VERSION = "2";

        private const string Drive_V40_VERSION = "3";

        private const string Drive_V50_VERSION = "4";

        private const string Drive_V60_VERSION = "5";

        private const string Drive_V70_VERSION = "7";

        private const string Drive_V80_VERSION = "8";

        private const string Drive_V90_VERSION = "9";

        private const string Drive_V100_VERSION = "10";

        private const string MCE_CP_Name = "MCE Compact Drive";

        private const string MCE_LH_Name = "MCE Low harmonic drive";

        private const string MCE_MD_Name = "MCE Multi Drive";

        private const string FSP_Name = "Floor Standing Drive";

        /// <summary>
        /// The only standard-mode value listed by every drive module. It is also one of the two CAL
        /// policy values listed by the plain Profinet entry.
        /// </summary>
        private const string DriveEVVITIA_IsStandardMode = "NO";

        /// <summary>
        /// Written into the service attribute by BeforeExecute and also the single value listed by
        /// the service module, so the two must match.
        /// </summary>
        private const string EVVITIA_SERVICE_MODULE = "Yes";

        private const string EvviTiaCommissioningModule = "Yes";

        #endregion Drive Constants

        /// <summary>
        /// Used here only as the CAL policy value of the two Profinet CAL entries.
        /// </summary>
        private const string STANDARD_MODE = "YES";

        /// <summary>
        /// The value BeforeExecute writes when the standard-mode attribute is empty; it equals
        /// DriveEVVITIA_IsStandardMode.
        /// </summary>
        private const string EXPERT_MODE = "NO";

        /// <summary>
        /// Read through ExtraDataParametersManager, unlike the other paths, which go through
        /// ParametersManager.
        /// </summary>
        private const string SWITCH_MODE = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#SwitchMode";

        private const string IS_STANDARD_MODE_PATH = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_IsStandardMode";

        public EvviTiaGetDeviceModuleToLoad(IDeviceBrick serviceOwner)
            : base(serviceOwner)
        { }

        #region Drive Vxx

        /// <summary>
        /// Produces three parameters under the drive identification block (VGP, IsStandardMode and
        /// Family), each with the caller's value list. The result is returned as a non-generic
        /// IEnumerable for TopologyConfiguration.
        /// </summary>
        private IEnumerable DriveVxx(List<string> localDriveNera_VGP, List<string> standardMode, List<string> families)
        {
            List<TopologyParameter> list = new List<TopologyParameter>();
            string shortDriveFamily = String.Format(FIRMWARE_VERSION_SELECTED_ITEM_PATH, DRIVE_EVVITIA);
            string standardModeVersion = String.Format(STANDARD_MODE_PATH, DRIVE_EVVITIA);
            string driveFamily = String.Format(DRIVE_FAMILY_SELECTED_ITEM_PATH, DRIVE_EVVITIA);
            list.Add(new TopologyParameter(shortDriveFamily, localDriveNera_VGP));
            list.Add(new TopologyParameter(standardModeVersion, standardMode));
            list.Add(new TopologyParameter(driveFamily, families));
            return list;
        }

        private IEnumerable DriveVxx(List<string> localDriveNera_VGP, List<string> standardMode)
        {
            List<TopologyParameter> list = new List<TopologyParameter>();
            string shortDriveFamily = String.Format(FIRMWARE_VERSION_SELECTED_ITEM_PATH, DRIVE_EVVITIA);
            string standardModeVersion = String.Format(STANDARD_MODE_PATH, DRIVE_EVVITIA);
            list.Add(new TopologyParameter(shortDriveFamily, localDriveNera_VGP));
            list.Add(new TopologyParameter(standardModeVersion, standardMode));
            return list;
        }

        private IEnumerable DriveVMCE(List<string> nameList)
        {
            List<TopologyParameter> list = new List<TopologyParameter>();
            string shortDriveFamily = String.Format(NAME_SELECTED_ITEM_PATH, _MCEPathId);
            list.Add(new TopologyParameter(shortDriveFamily, nameList));
            return list;
        }

        /// <summary>
        /// One parameter on Services_ServiceModuleLoaded. The literal "Services" must match the
        /// slot name in RegisterServicemoduleData and the path read in BeforeExecute.
        /// </summary>
        private IEnumerable DriveService(List<string> nameList)
        {
            List<TopologyParameter> list = new List<TopologyParameter>();
            string shortDriveFamily = String.Format(SERVICE_SELECTED_ITEM_PATH, "Services");//Service
            list.Add(new TopologyParameter(shortDriveFamily, nameList));
            return list;
        }

        /// <summary>
        /// One parameter on Commissioning_CommissioningModuleLoaded, tied to the literal
        /// "Commissioning" in the same way as DriveService.
        /// </summary>
        private IEnumerable DriveCommissioning(List<string> nameList)
        {
            List<TopologyParameter> list = new List<TopologyParameter>();
            string shortDriveFamily = String.Format(Commissioning_ITEM_PATH, "Commissioning");//Commissioning
            list.Add(new TopologyParameter(shortDriveFamily, nameList));
            return list;
        }

        /// <summary>
        /// Each DriveVn differs only in its VGP value; standard mode is fixed to "NO" and family to
        /// "Standard" for all of them.
        /// </summary>
        private IEnumerable DriveV1()
        {
            return DriveVxx(new List<string>() { Drive_V10_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV3()
        {
            return DriveVxx(new List<string>() { Drive_V30_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV4()
        {
            return DriveVxx(new List<string>() { Drive_V40_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV5()
        {
            return DriveVxx(new List<string>() { Drive_V50_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV6()
        {
            return DriveVxx(new List<string>() { Drive_V60_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV7()
        {
            return DriveVxx(new List<string>() { Drive_V70_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV8()
        {
            return DriveVxx(new List<string>() { Drive_V80_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV9()
        {
            return DriveVxx(new List<string>() { Drive_V90_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV10()
        {
            return DriveVxx(new List<string>() { Drive_V100_VERSION }, new List<string>() { DriveEVVITIA_IsStandardMode }, new List<string>() { "Standard" });
        }

        private IEnumerable DriveV2MCECP()
        {
            return DriveVMCE(new List<string>() { MCE_CP_Name });
        }

        private IEnumerable DriveV2MCEMultiDrive()
        {
            return DriveVMCE(new List<string>() { MCE_MD_Name });
        }

        private IEnumerable DriveV2MCELH()
        {
            return DriveVMCE(new List<string>() { MCE_LH_Name });
        }

        private IEnumerable DriveV2FSP()
        {
            return DriveVMCE(new List<string>() { FSP_Name });
        }

        /// <summary>
        /// Lists "Yes" for ServiceModuleLoaded, the same value BeforeExecute writes into that
        /// attribute.
        /// </summary>
        private IEnumerable DriveServiceModule()
        {
            return DriveService(new List<string>() { EVVITIA_SERVICE_MODULE });
        }

        /// <summary>
        /// Lists "Yes" for CommissioningModuleLoaded, matching the value BeforeExecute writes
        /// there.
        /// </summary>
        private IEnumerable DriveCommissioningModule()
        {
            return DriveCommissioning(new List<string>() { EvviTiaCommissioningModule });
        }
        #endregion Drive Vxx

        /// <summary>
        /// Without a systemDevice, no attribute is touched and only the base result is returned.
        /// </summary>
        public override bool BeforeExecute()
        {
            if (systemDevice != null)
            {
                // Switch mode comes from the extra-data manager, while the other three attributes
                // come from ParametersManager.
                IAttribute switchModeAttribute = systemDevice.ExtraDataParametersManager.GetAttribute(SWITCH_MODE);
                IAttribute isStandardModeAttribute = systemDevice.ParametersManager.GetAttribute(IS_STANDARD_MODE_PATH);

                // These literals equal SERVICE_SELECTED_ITEM_PATH and Commissioning_ITEM_PATH
                // formatted with "Services" and "Commissioning"; rename both places together.
                IAttribute serviceModuleLoadedAttribute = systemDevice.ParametersManager.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Services_Temp|PRM#Services_Identification|ATB#Services_ServiceModuleLoaded");
                IAttribute commissioningModuleLoadedAttribute = systemDevice.ParametersManager.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Commissioning_Temp|PRM#Commissioning_Identification|ATB#Commissioning_CommissioningModuleLoaded");

                // A missing attribute is skipped without error, and each of the two writes is
                // independent of the other.
                if (serviceModuleLoadedAttribute != null)
                {
                    serviceModuleLoadedAttribute.ChangeFrom(this, EVVITIA_SERVICE_MODULE, true);
                }
                if (commissioningModuleLoadedAttribute != null)
                {
                    commissioningModuleLoadedAttribute.ChangeFrom(this, EvviTiaCommissioningModule, true);
                }
                // Both attributes must exist before the standard-mode default is applied, even
                // though only the standard-mode value decides anything.
                if (switchModeAttribute != null && isStandardModeAttribute != null)
                {
                    // Only an empty string is acted on; any other stored value, such as "YES", is
                    // left unchanged.
                    switch (isStandardModeAttribute.AsString())
                    {
                        case "":
                            // Both branches write EXPERT_MODE, so an empty value becomes "NO"
                            // whatever the switch mode holds. That is the one standard-mode value
                            // the drive modules list.
                            if (switchModeAttribute.AsString() == "EXPERT_ONLY")
                                isStandardModeAttribute.ChangeFrom(this, EXPERT_MODE, true);
                            else
                                isStandardModeAttribute.ChangeFrom(this, EXPERT_MODE, true);
                            break;
                        default:
                            break;
                    }
                }
            }
            // The base result is returned whether or not any attribute was written.
            return base.BeforeExecute();
        }

        /// <summary>
        /// The call order sets the order of entries in topologyModulesList: 9 drive modules, 17 for
        /// slot 1, 17 for slot 2, then one service module and one commissioning module.
        /// </summary>
        protected override void RegisterTopologyData()
        {
            RegisterDriveTopologyData();
            RegisterOptionBoardTopologyData(_OptionBoardSlot1Id);
            RegisterOptionBoardTopologyData(_OptionBoardSlot2Id);
            RegisterServicemoduleData();
            RegisterCommissioningModuleData();
            // Applies the attribute defaults, and runs base.BeforeExecute, after every entry has
            // been added.
            BeforeExecute();
        }

        private void RegisterDriveTopologyData()
        {
            // Produces MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|ATB#DeviceModuleToLoad, reused
            // by every drive entry below.
            string driveAttributePath = string.Format(CultureInfo.InvariantCulture, DriveNera_Path, DRIVE_EVVITIA);
            // The module names run V1 and V3 to V10, each built by the DriveVn helper of the same
            // number.
            topologyModulesList.Add(new TopologyModule("Drive.V1", driveAttributePath, new TopologyConfiguration(DriveV1())));
            topologyModulesList.Add(new TopologyModule("Drive.V3", driveAttributePath, new TopologyConfiguration(DriveV3())));
            topologyModulesList.Add(new TopologyModule("Drive.V4", driveAttributePath, new TopologyConfiguration(DriveV4())));
            topologyModulesList.Add(new TopologyModule("Drive.V5", driveAttributePath, new TopologyConfiguration(DriveV5())));
            topologyModulesList.Add(new TopologyModule("Drive.V6", driveAttributePath, new TopologyConfiguration(DriveV6())));
            topologyModulesList.Add(new TopologyModule("Drive.V7", driveAttributePath, new TopologyConfiguration(DriveV7())));
            topologyModulesList.Add(new TopologyModule("Drive.V8", driveAttributePath, new TopologyConfiguration(DriveV8())));
            topologyModulesList.Add(new TopologyModule("Drive.V9", driveAttributePath, new TopologyConfiguration(DriveV9())));
            topologyModulesList.Add(new TopologyModule("Drive.V10", driveAttributePath, new TopologyConfiguration(DriveV10())));
        }

        private void RegisterMCETopologyData()
        {
            string slotId = string.Format(CultureInfo.InvariantCulture, _MCEPathId);

            string optionBoardAttributePath = string.Format(CultureInfo.InvariantCulture, _OptionBoardModuleToLoadAttributePath, DRIVE_EVVITIA, slotId);

            topologyModulesList.Add(new TopologyModule("Drive.V2.MCECP", optionBoardAttributePath, new TopologyConfiguration(DriveV2MCECP())));
            topologyModulesList.Add(new TopologyModule("Drive.V2.MCELH", optionBoardAttributePath, new TopologyConfiguration(DriveV2MCELH())));
            topologyModulesList.Add(new TopologyModule("Drive.V2.FSP", optionBoardAttributePath, new TopologyConfiguration(DriveV2FSP())));
            topologyModulesList.Add(new TopologyModule("Drive.V2.MCEMultiDrive", optionBoardAttributePath, new TopologyConfiguration(DriveV2MCEMultiDrive())));
        }

        /// <summary>
        /// Formatting a string with no placeholders returns it unchanged, so slotId is just
        /// "Services". The module path becomes
        /// ...CFG#Drive_Temp|CFG#Services_Temp|ATB#DeviceModuleToLoad.
        /// </summary>
        private void RegisterServicemoduleData()
        {
            string slotId = string.Format(CultureInfo.InvariantCulture, "Services");

            string optionBoardAttributePath = string.Format(CultureInfo.InvariantCulture, _OptionBoardModuleToLoadAttributePath, DRIVE_EVVITIA, slotId);

            topologyModulesList.Add(new TopologyModule("EvviTiaServiceModule", optionBoardAttributePath, new TopologyConfiguration(DriveServiceModule())));
        }

        /// <summary>
        /// Same pattern as the service module, with the slot name "Commissioning" giving
        /// ...CFG#Commissioning_Temp|ATB#DeviceModuleToLoad.
        /// </summary>
        private void RegisterCommissioningModuleData()
        {
            string slotId = string.Format(CultureInfo.InvariantCulture, "Commissioning");

            string optionBoardAttributePath = string.Format(CultureInfo.InvariantCulture, _OptionBoardModuleToLoadAttributePath, DRIVE_EVVITIA, slotId);

            topologyModulesList.Add(new TopologyModule("EvviTiaCommissioningModule", optionBoardAttributePath, new TopologyConfiguration(DriveCommissioningModule())));
        }

        /// <summary>
        /// Takes the raw slot id ("1" or "2") and expands it to "OB1" or "OB2" itself, producing
        /// one CardType parameter with a single value.
        /// </summary>
        private IEnumerable OptionBoard(string slotId, string cardTypeId)
        {
            List<string> localCardTypeId = new List<string> { cardTypeId };

            List<TopologyParameter> list = new List<TopologyParameter>();

            string shortOptionBoardSlotId = String.Format(CultureInfo.InvariantCulture, _OptionBoardPathId, slotId);

            string optionBoardCardType = String.Format(CultureInfo.InvariantCulture, _OptionBoardCardTypeAttributePath, DRIVE_EVVITIA, shortOptionBoardSlotId);

            list.Add(new TopologyParameter(optionBoardCardType, localCardTypeId));

            return list;
        }

        /// <summary>
        /// Adds a second parameter to the card type. It sits on the drive's CAL policy attribute
        /// rather than on the slot, and carries the caller's whole list, so several values can be
        /// listed.
        /// </summary>
        private IEnumerable OptionBoard(string slotId, string cardTypeId, List<string> supportsCAL)
        {
            List<string> localCardTypeId = new List<string> { cardTypeId };

            List<TopologyParameter> list = new List<TopologyParameter>();

            string shortSlotId = String.Format(CultureInfo.InvariantCulture, _OptionBoardPathId, slotId);

            string optionBoardCardType = String.Format(CultureInfo.InvariantCulture, _OptionBoardCardTypeAttributePath, DRIVE_EVVITIA, shortSlotId);

            list.Add(new TopologyParameter(optionBoardCardType, localCardTypeId));

            string supportCALPolicy = String.Format(CultureInfo.InvariantCulture, CAL_POLICY_SUPPORTED_PATH, DRIVE_EVVITIA);

            list.Add(new TopologyParameter(supportCALPolicy, supportsCAL));

            return list;
        }

        /// <summary>
        /// Adds a SupportedFromDriveFirmware parameter on the slot itself, holding a single
        /// firmware value.
        /// </summary>
        private IEnumerable OptionBoardByFirmware(string slotId, string cardTypeId, string driveFirmware)
        {
            List<string> localCardTypeId = new List<string> { cardTypeId };

            List<TopologyParameter> list = new List<TopologyParameter>();

            string shortSlotId = String.Format(CultureInfo.InvariantCulture, _OptionBoardPathId, slotId);

            string optionBoardCardType = String.Format(CultureInfo.InvariantCulture, _OptionBoardCardTypeAttributePath, DRIVE_EVVITIA, shortSlotId);

            list.Add(new TopologyParameter(optionBoardCardType, localCardTypeId));

            string optionBoardSuppFromFirmware = String.Format(CultureInfo.InvariantCulture, _OptionBoardSuppFromDriveFirmwareAttributePath, DRIVE_EVVITIA, shortSlotId);

            list.Add(new TopologyParameter(optionBoardSuppFromFirmware, new List<string>() { driveFirmware }));

            return list;
        }

        /// <summary>
        /// Called once per slot, so each slot gets its own 17 entries, all sharing that slot's
        /// DeviceModuleToLoad path, e.g. CFG#OB1_Temp for "1".
        /// </summary>
        private void RegisterOptionBoardTopologyData(string slotId)
        {
            string shortSlotId = string.Format(CultureInfo.InvariantCulture, _OptionBoardPathId, slotId);

            string optionBoardAttributePath = string.Format(CultureInfo.InvariantCulture, _OptionBoardModuleToLoadAttributePath, DRIVE_EVVITIA, shortSlotId);

            // Card type values are strings; "0" is the one paired with None.v1.
            topologyModulesList.Add(new TopologyModule("None.v1", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "0"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.DeviceNet.v1", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "18"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.CANopen", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "130"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.CANopenOpenTerminal", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "131"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.CANopenSubD9", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "17"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.ProfibusDPV.v1", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "15"))));
            // Card type "37" appears twice. The two entries differ only in their CAL policy
            // values, {"", "NO"} here and {"YES"} on the next line, and the two sets do not
            // overlap.
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Profinet", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "37", new List<string>() { "", DriveEVVITIA_IsStandardMode }))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Profinet.CAL", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "37", new List<string>() { STANDARD_MODE }))));
            // Uses a different card type, "40", with the same CAL policy value "YES" as the entry
            // above.
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Profinet.CAL.V2", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "40", new List<string>() { STANDARD_MODE }))));
            // Card type "140" appears twice, here and in Digital.v2. The two entries are told
            // apart by the SupportedFromDriveFirmware value, "1" here and "2" there, both taken
            // from the drive version constants.
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Digital", optionBoardAttributePath, new TopologyConfiguration(OptionBoardByFirmware(slotId, "140", Drive_V10_VERSION))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.AnalogEncoder", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "139"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Resolver", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "138"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.Digital.v2", optionBoardAttributePath, new TopologyConfiguration(OptionBoardByFirmware(slotId, "140", Drive_V30_VERSION))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.EtherCAT.v1", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "35"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.HTLEncoder", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "141"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.DigitalAnalogicIO", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "133"))));
            topologyModulesList.Add(new TopologyModule("EvviTiaDtm.OB.OutputRelay", optionBoardAttributePath, new TopologyConfiguration(OptionBoard(slotId, "134"))));
        }
    }
}
