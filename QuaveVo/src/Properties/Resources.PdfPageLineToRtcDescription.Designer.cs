namespace QuaveVo.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to {0}-{1}-{2}-{3} [{4}] ■.
        /// </summary>
        public static string PDF_MotorID_MPID_DPC_PageLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_DPC_PageLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure the motor stop mode parameters.
        /// </summary>
        public static string PDF_MotorID_MPID_DPC_StopMode_ContentHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_DPC_StopMode_ContentHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update the stop mode.
        /// </summary>
        public static string PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update the &apos;%1 [STT]&apos; parameter to 1 (RFG_STOP-Mode Ramp).
        /// </summary>
        public static string PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode_STT {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode_STT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}- {1}-{2}-{3} [{4}] ■.
        /// </summary>
        public static string PDF_MotorID_MPID_RTC_PageLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_RTC_PageLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup &gt; Automatic Settings &gt; Motor Settings &gt; Motor ID &gt; (MotorControl)MPID.
        /// </summary>
        public static string PDF_MotorID_MPID_SectionHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_SectionHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure the parameters for the advanced configuration of Slip Speed Adapter.
        /// </summary>
        public static string PDF_MotorID_MPID_SSA_AdvancedConfig_ContentHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_SSA_AdvancedConfig_ContentHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep default values of the autotuning parameters.
        /// </summary>
        public static string PDF_MotorID_MPID_Standstill_Autotuning_DefaultResults {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_Standstill_Autotuning_DefaultResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive the results of the standstill tuning process and adopt them.
        /// </summary>
        public static string PDF_MotorID_MPID_Standstill_Autotuning_Results_ContentHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_Standstill_Autotuning_Results_ContentHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update the motor temperature value (R25°C), when the motor is hot after standstill tuning. Do not use this option when motor temperature is between R20°C and R25°C, and do not use this option after rotor tuning.
        /// </summary>
        public static string PDF_MotorID_MPID_Standstill_Measure_Motor_Thermal_ContentHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_Standstill_Measure_Motor_Thermal_ContentHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapt the settings for the standstill tuning and start the process.
        /// </summary>
        public static string PDF_MotorID_MPID_Standstill_TuningExp_ContentHeadLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_Standstill_TuningExp_ContentHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}- {1}- {2}- {3}[{4}] ■ .
        /// </summary>
        public static string PDF_MotorID_MPID_TIR_PageLine {
            get {
                return ResourceManager.GetString("PDF_MotorID_MPID_TIR_PageLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define the required speed profile of the drive.
        /// </summary>
        public static string Pdf_Speed_Profile_Config_Content_Headline {
            get {
                return ResourceManager.GetString("Pdf_Speed_Profile_Config_Content_Headline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup &gt; Automatic Settings &gt; Motor Settings &gt; Motor ID &gt; (MotorControl)VSP.
        /// </summary>
        public static string PDF_SpeedProfileConfig_Headline {
            get {
                return ResourceManager.GetString("PDF_SpeedProfileConfig_Headline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup &gt; Automatic Settings &gt; Motor Settings &gt; Motor ID &gt; (MotorControl)ITR.
        /// </summary>
        public static string PDF_StandstillAutotuning_Headline {
            get {
                return ResourceManager.GetString("PDF_StandstillAutotuning_Headline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COM-CHECK.
        /// </summary>
        public static string Poc_ConnectionCheck {
            get {
                return ResourceManager.GetString("Poc_ConnectionCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Before pressing MV Switch ON button, enable the safety coil via the PPL menu on the LMC.
        /// </summary>
        public static string POC_McToPoe_POEAlertText {
            get {
                return ResourceManager.GetString("POC_McToPoe_POEAlertText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Before pressing MV Switch ON button, reset the STO function via the HMI.
        /// </summary>
        public static string POC_McToPoe_STOAlertText {
            get {
                return ResourceManager.GetString("POC_McToPoe_STOAlertText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PoeA.
        /// </summary>
        public static string PoeALedLabel {
            get {
                return ResourceManager.GetString("PoeALedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PoeB.
        /// </summary>
        public static string PoeBLedLabel {
            get {
                return ResourceManager.GetString("PoeBLedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive.
        /// </summary>
        public static string POF_Drive {
            get {
                return ResourceManager.GetString("POF_Drive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POC Piece-of-Cake Optical (5895 ENG).
        /// </summary>
        public static string POF_lblPocOptical {
            get {
                return ResourceManager.GetString("POF_lblPocOptical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attached power and input cable ‘Warning: High voltage on every terminal of the main terminals’.
        /// </summary>
        public static string PowerCabledialogInputCableCheckboxText {
            get {
                return ResourceManager.GetString("PowerCabledialogInputCableCheckboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This message is shown when Power Cable is Attached.
        /// </summary>
        public static string PowerCabledialogPowerCableCheckboxText {
            get {
                return ResourceManager.GetString("PowerCabledialogPowerCableCheckboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ! Warning: Use extreme caution when working with the Powercell. High Voltage on Power Cell output terminals!.
        /// </summary>
        public static string PowercellCabinet {
            get {
                return ResourceManager.GetString("PowercellCabinet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performed by &apos;{0}&apos; on &apos;{1}&apos;.
        /// </summary>
        public static string PowerSystemCommissioningHeader {
            get {
                return ResourceManager.GetString("PowerSystemCommissioningHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The commissioning of the drive was performed by [{0}] on [{1}].
        /// </summary>
        public static string PowerSystemHeader {
            get {
                return ResourceManager.GetString("PowerSystemHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COMMUNICATION AND SAVE CONFIGURATION PARAMETERS.
        /// </summary>
        public static string PPL_CF_ConfiguartionHeadLine {
            get {
                return ResourceManager.GetString("PPL_CF_ConfiguartionHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define the current configuration in PPL> Configuration and set a password (if needed).
        /// </summary>
        public static string PPL_CF_DefineCurrentConfiguration {
            get {
                return ResourceManager.GetString("PPL_CF_DefineCurrentConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect from the device via Device> Connect/Disconnect.
        /// </summary>
        public static string PPL_CF_DisconnectFromDevice {
            get {
                return ResourceManager.GetString("PPL_CF_DisconnectFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable user authentication (if needed).
        /// </summary>
        public static string PPL_CF_EnableUserAuthentication {
            get {
                return ResourceManager.GetString("PPL_CF_EnableUserAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factory setting.
        /// </summary>
        public static string PPL_CF_FactorySetting {
            get {
                return ResourceManager.GetString("PPL_CF_FactorySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename configuration.
        /// </summary>
        public static string PPL_CF_RenameConfig1 {
            get {
                return ResourceManager.GetString("PPL_CF_RenameConfig1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save the configuration as the customized default configuration.
        /// </summary>
        public static string PPL_CF_SaveCurrentConfiguration {
            get {
                return ResourceManager.GetString("PPL_CF_SaveCurrentConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save data to flash via PPL.
        /// </summary>
        public static string PPL_CF_SaveData {
            get {
                return ResourceManager.GetString("PPL_CF_SaveData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the communication (COM), e.g. Modbus TCP, Standard Modbus.
        /// </summary>
        public static string PPL_CF_SetComs {
            get {
                return ResourceManager.GetString("PPL_CF_SetComs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preset Settings.
        /// </summary>
        public static string PPL_PresetSettingsLabel {
            get {
                return ResourceManager.GetString("PPL_PresetSettingsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock Value.
        /// </summary>
        public static string PPL_PS_LockValue {
            get {
                return ResourceManager.GetString("PPL_PS_LockValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify if the list of parameters is complete and up to date.
        /// </summary>
        public static string PPL_UpdateListOfParameters {
            get {
                return ResourceManager.GetString("PPL_UpdateListOfParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MV Probes are available.
        /// </summary>
        public static string Prep_AreMvProbesAvailable {
            get {
                return ResourceManager.GetString("Prep_AreMvProbesAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oscilloscope current probe are available.
        /// </summary>
        public static string Prep_AreOscilloscopeCurrentProbeAvailable {
            get {
                return ResourceManager.GetString("Prep_AreOscilloscopeCurrentProbeAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of the medium voltage main circuit breaker.
        /// </summary>
        public static string Prep_AvailabilityOfMainCb {
            get {
                return ResourceManager.GetString("Prep_AvailabilityOfMainCb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLS is available.
        /// </summary>
        public static string Prep_ClsLabel {
            get {
                return ResourceManager.GetString("Prep_ClsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium voltage verified.
        /// </summary>
        public static string Prep_ConfigureEnvReq {
            get {
                return ResourceManager.GetString("Prep_ConfigureEnvReq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Test Mode disable.
        /// </summary>
        public static string Prep_DisableFanTestMode {
            get {
                return ResourceManager.GetString("Prep_DisableFanTestMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulation mode disable.
        /// </summary>
        public static string Prep_DisableSimulationMode {
            get {
                return ResourceManager.GetString("Prep_DisableSimulationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Test Mode enable.
        /// </summary>
        public static string Prep_EnableFanTestMode {
            get {
                return ResourceManager.GetString("Prep_EnableFanTestMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MV probes are installed.
        /// </summary>
        public static string Prep_InstallMvProbes {
            get {
                return ResourceManager.GetString("Prep_InstallMvProbes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oscilloscope probes have been installed on the VSD input phases.
        /// </summary>
        public static string Prep_InstallOscilloscopeOnVsdInputPhase {
            get {
                return ResourceManager.GetString("Prep_InstallOscilloscopeOnVsdInputPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oscilloscope probes have been installed on the VSD output phases.
        /// </summary>
        public static string Prep_InstallOscilloscopeOnVsdOutputPhase {
            get {
                return ResourceManager.GetString("Prep_InstallOscilloscopeOnVsdOutputPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oscilloscope is available.
        /// </summary>
        public static string Prep_IsExternalOscilloscopeAvailable {
            get {
                return ResourceManager.GetString("Prep_IsExternalOscilloscopeAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement of the inrush current (by oscilloscope) is possible.
        /// </summary>
        public static string Prep_MeasurementInrushCurrentOscilloscopePossible {
            get {
                return ResourceManager.GetString("Prep_MeasurementInrushCurrentOscilloscopePossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MV Switch off procedure.
        /// </summary>
        public static string Prep_MvSwitchOffProcedureLabel {
            get {
                return ResourceManager.GetString("Prep_MvSwitchOffProcedureLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MV Switch on procedure.
        /// </summary>
        public static string Prep_MvSwitchOnProcedureLabel {
            get {
                return ResourceManager.GetString("Prep_MvSwitchOnProcedureLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If necessary, manually switch OFF the main CB in the MV cabinet.
        /// </summary>
        public static string Prep_NoteDescriptionSwitchOffCb {
            get {
                return ResourceManager.GetString("Prep_NoteDescriptionSwitchOffCb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PPL will open QF1.
        /// </summary>
        public static string Prep_ProbesMvSwitchOffProcedure {
            get {
                return ResourceManager.GetString("Prep_ProbesMvSwitchOffProcedure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push the auto button and Open the UCC.
        /// </summary>
        public static string Prep_ProbesMvSwitchOnProcedure {
            get {
                return ResourceManager.GetString("Prep_ProbesMvSwitchOnProcedure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The VSD does not have any mechanical or electrical damage with regards to the integrity of VSD protection.
        /// </summary>
        public static string Prep_VisuallyInspectVsd {
            get {
                return ResourceManager.GetString("Prep_VisuallyInspectVsd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VSD Output Probes.
        /// </summary>
        public static string Prep_VsdOutputProbesLabel {
            get {
                return ResourceManager.GetString("Prep_VsdOutputProbesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLS has been activated on the MVM2 PPL.
        /// </summary>
        public static string Preparation_ClsSet {
            get {
                return ResourceManager.GetString("Preparation_ClsSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unselect the parameter &quot;SGN_CLSIsActive&quot; of the PLI0.
        /// </summary>
        public static string Preparation_ClsUnSelectPli0 {
            get {
                return ResourceManager.GetString("Preparation_ClsUnSelectPli0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check if there is only one damper controlled in each FCC section.
        /// </summary>
        public static string Preparation_DC1_CheckOneDampler_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_CheckOneDampler_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For each POC FCC section (example: M1, M2).
        /// </summary>
        public static string Preparation_DC1_ForEachTransformerPOCSection_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_ForEachTransformerPOCSection_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is important to avoid activating fan motors and dampers, before QF1 and UCC breakers are closed.
        /// </summary>
        public static string Preparation_DC1_NoteDescription_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_NoteDescription_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To avoid damage before switching on the fan motors, actuate each damper (DMP Outlet and DMP Inlet) and wait until the end position  (open or closed, depending on its logic) is reached, since it takes up to 30 seconds.
        /// </summary>
        public static string Preparation_DC1_SubHeader_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_SubHeader_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch on every fan motor circuit breaker.
        /// </summary>
        public static string Preparation_DC1_SwitchOnEveryFanMotorCB_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_SwitchOnEveryFanMotorCB_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch on dampers.
        /// </summary>
        public static string Preparation_DC1_SwitchOnTheDampers_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC1_SwitchOnTheDampers_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check if there is only one damper controlled in each POC section.
        /// </summary>
        public static string Preparation_DC2_CheckOneDampler {
            get {
                return ResourceManager.GetString("Preparation_DC2_CheckOneDampler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check if there is only one damper controlled in each POC section.
        /// </summary>
        public static string Preparation_DC2_CheckOneDampler_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_CheckOneDampler_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For each POC section (example: M1, M2).
        /// </summary>
        public static string Preparation_DC2_ForEachPocSection_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_ForEachPocSection_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avoid activation of fan motors and dampers, before UCC and QF1 breakers are switched OFF.
        /// </summary>
        public static string Preparation_DC2_MakeSure_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_MakeSure_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is important to avoid activating fan motors and dampers, before QF1 and UCC breakers are closed.
        /// </summary>
        public static string Preparation_DC2_NoteDescription_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_NoteDescription_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To avoid damage, before switching on the fan motors, actuate and check each damper (DMP Outlet and DMP Inlet), wait until the end position  (open or closed, depending on its logic) is reached, since it takes up to 30 seconds.
        /// </summary>
        public static string Preparation_DC2_SubHeader_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_SubHeader_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch on every FAN (M1, M2,..).
        /// </summary>
        public static string Preparation_DC2_SwitchOnEveryPocFan {
            get {
                return ResourceManager.GetString("Preparation_DC2_SwitchOnEveryPocFan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch on every FAN (M1, M2,..).
        /// </summary>
        public static string Preparation_DC2_SwitchOnEveryPocFan_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_SwitchOnEveryPocFan_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Preparation_DC2_SwitchOnPoC {
            get {
                return ResourceManager.GetString("Preparation_DC2_SwitchOnPoC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Preparation_DC2_SwitchOnPoC_PDF {
            get {
                return ResourceManager.GetString("Preparation_DC2_SwitchOnPoC_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concerning relocation, please always follow the instructions in the mechanical manual.
        /// </summary>
        public static string Preparation_Relocate {
            get {
                return ResourceManager.GetString("Preparation_Relocate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It must be verified that the rectifier unit is correctly connected to a MAINS in accordance with the electrical diagram order. It must be verified that the order that results from MAINS is L1 - L2 - L3. The Protection Manager will not allow the Drive operation when this order is inverted. In this case the mains phases should be inverted or the firmware parameter InputLine should be modified to the correct value..
        /// </summary>
        public static string Preparation_VerifyMains {
            get {
                return ResourceManager.GetString("Preparation_VerifyMains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to switch on a cooling fan. Please check the Consumed Current for all consumers to ensure it is greater than 0.1 Amps. If all Consumed Currents are greater than 0.1 Amps, click Ok to proceed with the Fan Rotation Check..
        /// </summary>
        public static string PreparationCfc_CheckConsumedCurrent {
            get {
                return ResourceManager.GetString("PreparationCfc_CheckConsumedCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please verify the Over Current Set point and Alarm Debounce Time settings to the motor full load current and maximum consumed current during startup..
        /// </summary>
        public static string PreparationCfc_CheckOverCurrentSetPoint {
            get {
                return ResourceManager.GetString("PreparationCfc_CheckOverCurrentSetPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the rotation direction of every fan on the HMI screen..
        /// </summary>
        public static string PreparationCfc_CheckRotationDirection {
            get {
                return ResourceManager.GetString("PreparationCfc_CheckRotationDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Each fan is.
        /// </summary>
        public static string PreparationCfc_EachFanLabel {
            get {
                return ResourceManager.GetString("PreparationCfc_EachFanLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan problem is fixed..
        /// </summary>
        public static string PreparationCfc_FanProblemFixed {
            get {
                return ResourceManager.GetString("PreparationCfc_FanProblemFixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fans mismatching.
        /// </summary>
        public static string PreparationCfc_FansDetective {
            get {
                return ResourceManager.GetString("PreparationCfc_FansDetective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATTENTION: TESTED FANS ARE NOT IN CORRECT ROTATION DIRECTION..
        /// </summary>
        public static string PreparationCfc_FansWrongDirection {
            get {
                return ResourceManager.GetString("PreparationCfc_FansWrongDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan is Tested.
        /// </summary>
        public static string PreparationCfc_FanTested {
            get {
                return ResourceManager.GetString("PreparationCfc_FanTested", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For cooling fans to work correctly, they should rotate according to the arrows indicated in the Best View..
        /// </summary>
        public static string PreparationCfc_ForCoolingFansIsRotationCorrect {
            get {
                return ResourceManager.GetString("PreparationCfc_ForCoolingFansIsRotationCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING: ALL FAN SECTION WILL START.
        /// </summary>
        public static string PreparationCfc_FullSeqWarning {
            get {
                return ResourceManager.GetString("PreparationCfc_FullSeqWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect wiring Failure analysis..
        /// </summary>
        public static string PreparationCfc_IncorrectWiring {
            get {
                return ResourceManager.GetString("PreparationCfc_IncorrectWiring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Detected.
        /// </summary>
        public static string PreparationCfc_IssueDetected {
            get {
                return ResourceManager.GetString("PreparationCfc_IssueDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Detected! Identify and rectify the issue and ensure to save the required changes before clicking on the OK button------Click on avoid issue button for more information how to avoid such issue.
        /// </summary>
        public static string PreparationCfc_IssueRichTextLabelText {
            get {
                return ResourceManager.GetString("PreparationCfc_IssueRichTextLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LABEL.
        /// </summary>
        public static string PreparationCfc_Label {
            get {
                return ResourceManager.GetString("PreparationCfc_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click OK to proceed with confirming the FCC status.
        /// </summary>
        public static string PreparationCfc_NoteText1 {
            get {
                return ResourceManager.GetString("PreparationCfc_NoteText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Retry to perform the fan test, Continue if no issues. The fan test will start all the fans anyway..
        /// </summary>
        public static string PreparationCfc_NoteText2 {
            get {
                return ResourceManager.GetString("PreparationCfc_NoteText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plausible reasons.
        /// </summary>
        public static string PreparationCfc_PlausibleReasons {
            get {
                return ResourceManager.GetString("PreparationCfc_PlausibleReasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch OFF QF-FAN..
        /// </summary>
        public static string PreparationCfc_SwitchOffFanCb {
            get {
                return ResourceManager.GetString("PreparationCfc_SwitchOffFanCb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch ON QF-FAN..
        /// </summary>
        public static string PreparationCfc_SwitchOnFanCb {
            get {
                return ResourceManager.GetString("PreparationCfc_SwitchOnFanCb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are all the Led illuminated (POC running and Cooling Unit) to confirm that the POCs connection to the Networking module is correct and the POCs boards are working?.
        /// </summary>
        public static string PreparationMvs_AreAllLedOnPocIlluminatedLabelText {
            get {
                return ResourceManager.GetString("PreparationMvs_AreAllLedOnPocIlluminatedLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All LED on POC illuminated.
        /// </summary>
        public static string PreparationMvs_AreAllLedPocIlluminated {
            get {
                return ResourceManager.GetString("PreparationMvs_AreAllLedPocIlluminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change defective Power Cell..
        /// </summary>
        public static string PreparationMvs_ChangeDefectivePowerCell {
            get {
                return ResourceManager.GetString("PreparationMvs_ChangeDefectivePowerCell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is recommended to check power cells cables and networking cables..
        /// </summary>
        public static string PreparationMvs_CheckElectricalConnection {
            get {
                return ResourceManager.GetString("PreparationMvs_CheckElectricalConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that the QF1 has been set up according to the recommended technical data, as indicated in the mechanical documentation..
        /// </summary>
        public static string PreparationMvs_CheckQf1SettingsAccordingly {
            get {
                return ResourceManager.GetString("PreparationMvs_CheckQf1SettingsAccordingly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare the Mains phase-to-phase Voltages.
        /// </summary>
        public static string PreparationMvs_CompareMainsVoltageMeasurement {
            get {
                return ResourceManager.GetString("PreparationMvs_CompareMainsVoltageMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare the voltages of the three inputs phases shown at the HMI screen with the measurements taken with the oscilloscope..
        /// </summary>
        public static string PreparationMvs_CompareVoltageShownOnHmi {
            get {
                return ResourceManager.GetString("PreparationMvs_CompareVoltageShownOnHmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive internal transformer input current.
        /// </summary>
        public static string PreparationMvs_DriveInternalTransformerInputCurrent {
            get {
                return ResourceManager.GetString("PreparationMvs_DriveInternalTransformerInputCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is the measured Inrush Current equal or smaller than the rated current of the QF1?.
        /// </summary>
        public static string PreparationMvs_IsInrushCorrespondenceToUcc {
            get {
                return ResourceManager.GetString("PreparationMvs_IsInrushCorrespondenceToUcc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is the measured Inrush Current equal or smaller than the rated current of the UCC or QF1?.
        /// </summary>
        public static string PreparationMvs_IsInrushCorrespondsUccOrQf1 {
            get {
                return ResourceManager.GetString("PreparationMvs_IsInrushCorrespondsUccOrQf1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is the measured Inrush Current below the Instantaneous Overcurrent Set Point (multiple times In) of the Medium Voltage Main CB (QF1)?.
        /// </summary>
        public static string PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1 {
            get {
                return ResourceManager.GetString("PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifications.
        /// </summary>
        public static string PreparationMvs_ModificationList {
            get {
                return ResourceManager.GetString("PreparationMvs_ModificationList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifications performed to overcome issue.
        /// </summary>
        public static string PreparationMvs_ModificationsPerformedToOvercomeIssueLabelText {
            get {
                return ResourceManager.GetString("PreparationMvs_ModificationsPerformedToOvercomeIssueLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture of transformer inrush current acquisition.
        /// </summary>
        public static string PreparationMvs_PicOfTransformerInrushCurrentAcquisition {
            get {
                return ResourceManager.GetString("PreparationMvs_PicOfTransformerInrushCurrentAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powercells detective.
        /// </summary>
        public static string PreparationMvs_PowerCellsDetective {
            get {
                return ResourceManager.GetString("PreparationMvs_PowerCellsDetective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program all Power Cells if not done so.
        /// </summary>
        public static string PreparationMvs_ProgramPli0 {
            get {
                return ResourceManager.GetString("PreparationMvs_ProgramPli0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup oscilloscope to measure input voltages.
        /// </summary>
        public static string PreparationMvs_SetupOscilloscope {
            get {
                return ResourceManager.GetString("PreparationMvs_SetupOscilloscope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The relative short circuit impedance (Usc%) indicated on the Transformer nameplate, equal to 10%.
        /// </summary>
        public static string PreparationMvs_ShortCircuitImpedence {
            get {
                return ResourceManager.GetString("PreparationMvs_ShortCircuitImpedence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update QF1 Technical Data accordingly..
        /// </summary>
        public static string PreparationMvs_UpdateQf1TechDataAccordingly {
            get {
                return ResourceManager.GetString("PreparationMvs_UpdateQf1TechDataAccordingly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify Power supply on the oscilloscope.
        /// </summary>
        public static string PreparationMvs_VerifyPowerSupplyOnOscilloscope {
            get {
                return ResourceManager.GetString("PreparationMvs_VerifyPowerSupplyOnOscilloscope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POC Check:.
        /// </summary>
        public static string PreparationMvsLabel {
            get {
                return ResourceManager.GetString("PreparationMvsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If not all LEDs are illuminated, confirm the communication between the POCs and the Networking module (via PPL, parameter 5835). If only the LEDs for SYSTEM are illuminated, check flashing frequency. For further information, use oscilloscope to check signal at the measuring points.
        /// </summary>
        public static string PreparationSubHeaderText {
            get {
                return ResourceManager.GetString("PreparationSubHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final Check MVCB Appr. By.
        /// </summary>
        public static string PrepConfirm_FinalCheckMvcbApprBy {
            get {
                return ResourceManager.GetString("PrepConfirm_FinalCheckMvcbApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor Auth. Given By.
        /// </summary>
        public static string PrepConfirm_MotorAuthGivenBy {
            get {
                return ResourceManager.GetString("PrepConfirm_MotorAuthGivenBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor Shaft Coupled By.
        /// </summary>
        public static string PrepConfirm_MotorShaftCoupledBy {
            get {
                return ResourceManager.GetString("PrepConfirm_MotorShaftCoupledBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor Shaft Uncoupled By.
        /// </summary>
        public static string PrepConfirm_MotorShaftUncoupledBy {
            get {
                return ResourceManager.GetString("PrepConfirm_MotorShaftUncoupledBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLC Analog Interface Appr. By.
        /// </summary>
        public static string PrepConfirm_PlcAnalogInterfaceApprBy {
            get {
                return ResourceManager.GetString("PrepConfirm_PlcAnalogInterfaceApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLC Digital Interface Appr. By.
        /// </summary>
        public static string PrepConfirm_PlcDigitalInterfaceApprBy {
            get {
                return ResourceManager.GetString("PrepConfirm_PlcDigitalInterfaceApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLC Fieldbus Interface Appr. By.
        /// </summary>
        public static string PrepConfirm_PlcFieldbusInterfaceApprBy {
            get {
                return ResourceManager.GetString("PrepConfirm_PlcFieldbusInterfaceApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Load.
        /// </summary>
        public static string PrepConfirm_WithLoad {
            get {
                return ResourceManager.GetString("PrepConfirm_WithLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Full report.
        /// </summary>
        public static string PrintFullReport {
            get {
                return ResourceManager.GetString("PrintFullReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print partial report.
        /// </summary>
        public static string PrintPartialReport {
            get {
                return ResourceManager.GetString("PrintPartialReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report saved at  {0}  is opened.
        /// </summary>
        public static string PrintPartialTitle {
            get {
                return ResourceManager.GetString("PrintPartialTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Path of the loaded project is wrong.
        /// </summary>
        public static string ProblemToLoadPath {
            get {
                return ResourceManager.GetString("ProblemToLoadPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profibus Option Card.
        /// </summary>
        public static string ProfibusOptionCard {
            get {
                return ResourceManager.GetString("ProfibusOptionCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profinet Option Card.
        /// </summary>
        public static string ProfinetOptionCard {
            get {
                return ResourceManager.GetString("ProfinetOptionCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profinet is available in basic mode only, regardless of the safe drive.
        /// </summary>
        public static string ProfinetSafetyMsg {
            get {
                return ResourceManager.GetString("ProfinetSafetyMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profinet V2 Option Card.
        /// </summary>
        public static string ProfinetV2OptionCard {
            get {
                return ResourceManager.GetString("ProfinetV2OptionCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project not opened.
        /// </summary>
        public static string ProjectNotFound {
            get {
                return ResourceManager.GetString("ProjectNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I think I should Start tuning process and bring rotor in motion because of the following reasons.
        /// </summary>
        public static string PRP_ConditionsDetails {
            get {
                return ResourceManager.GetString("PRP_ConditionsDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PT100 winding.
        /// </summary>
        public static string PT100winding {
            get {
                return ResourceManager.GetString("PT100winding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QF1 Trip and Undervoltage Coil Installed.
        /// </summary>
        public static string Qf1TripAndUnderVoltageCoil {
            get {
                return ResourceManager.GetString("Qf1TripAndUnderVoltageCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trip Coil Setup.
        /// </summary>
        public static string QF1TripCoil {
            get {
                return ResourceManager.GetString("QF1TripCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QF1 Undervoltage Coil Setup.
        /// </summary>
        public static string Qf1UnderVoltageCoil {
            get {
                return ResourceManager.GetString("Qf1UnderVoltageCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To maximise motor control performance all the tuning procedure should be re-performed (Set the DPC_MpidIControl (5208)- No).
        /// </summary>
        public static string ReAdjustCheckAllTuning {
            get {
                return ResourceManager.GetString("ReAdjustCheckAllTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To maximise motor control performance standstill tuning should be re-performed (Set the PRP_MpidPreTuning (4052) -Yes).
        /// </summary>
        public static string ReAdjustCheckStandstillTuning {
            get {
                return ResourceManager.GetString("ReAdjustCheckStandstillTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Frequency.
        /// </summary>
        public static string RefrenceFrequencyLabelText {
            get {
                return ResourceManager.GetString("RefrenceFrequencyLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Remove {
            get {
                object obj = ResourceManager.GetObject("Remove", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional Remarks Appr. By.
        /// </summary>
        public static string ReportFinalization_AdditinalRemarksApprBy {
            get {
                return ResourceManager.GetString("ReportFinalization_AdditinalRemarksApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare Parts Appr. By.
        /// </summary>
        public static string ReportFinalization_SparePartsApprBy {
            get {
                return ResourceManager.GetString("ReportFinalization_SparePartsApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training Participants Appr. By.
        /// </summary>
        public static string ReportFinalization_TraningParticipantsApprBy {
            get {
                return ResourceManager.GetString("ReportFinalization_TraningParticipantsApprBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Based on the requirement respective tables can be shown or hidden from generated pdf report..
        /// </summary>
        public static string ReportFinialization_PringInfoImessage {
            get {
                return ResourceManager.GetString("ReportFinialization_PringInfoImessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Bra.
        /// </summary>
        public static string RestoreBra {
            get {
                return ResourceManager.GetString("RestoreBra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retore Opl.
        /// </summary>
        public static string RestoreOpl {
            get {
                return ResourceManager.GetString("RestoreOpl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Opl_Bra.
        /// </summary>
        public static string RestoreOPlBra {
            get {
                return ResourceManager.GetString("RestoreOPlBra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revised File Name.
        /// </summary>
        public static string RevisedFile {
            get {
                return ResourceManager.GetString("RevisedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional Report.
        /// </summary>
        public static string RF_AdditionalReport {
            get {
                return ResourceManager.GetString("RF_AdditionalReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attached Report.
        /// </summary>
        public static string RF_AttachReport {
            get {
                return ResourceManager.GetString("RF_AttachReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Remarks.
        /// </summary>
        public static string RF_GeneralRemarks {
            get {
                return ResourceManager.GetString("RF_GeneralRemarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACC.
        /// </summary>
        public static string RTC_ACCLabel {
            get {
                return ResourceManager.GetString("RTC_ACCLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return after motor stabilized.
        /// </summary>
        public static string RTC_AfterMotorStabilized {
            get {
                return ResourceManager.GetString("RTC_AfterMotorStabilized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Algorithm.
        /// </summary>
        public static string RTC_AlgorithmLabel {
            get {
                return ResourceManager.GetString("RTC_AlgorithmLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chosen sampling rate:.
        /// </summary>
        public static string RTC_ChosenSamplingRate {
            get {
                return ResourceManager.GetString("RTC_ChosenSamplingRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string RTC_Configuration {
            get {
                return ResourceManager.GetString("RTC_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Constant Tuning Parameters.
        /// </summary>
        public static string RTC_ConstantTuningParameters {
            get {
                return ResourceManager.GetString("RTC_ConstantTuningParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you accept, the standstill tuning parameters in DLP will be erased..
        /// </summary>
        public static string RTC_EraseTuningWarningMessage {
            get {
                return ResourceManager.GetString("RTC_EraseTuningWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Message.
        /// </summary>
        public static string RTC_ErrorMessage {
            get {
                return ResourceManager.GetString("RTC_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instructions for RTC1 or RTC2.
        /// </summary>
        public static string RTC_Instructions {
            get {
                return ResourceManager.GetString("RTC_Instructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Frequency Estimator.
        /// </summary>
        public static string Rtc_LfrDescription {
            get {
                return ResourceManager.GetString("Rtc_LfrDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor Control Parameters.
        /// </summary>
        public static string RTC_MotorControlParameters {
            get {
                return ResourceManager.GetString("RTC_MotorControlParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required to Change the Sampling Rate.
        /// </summary>
        public static string Rtc_NbtDescription {
            get {
                return ResourceManager.GetString("Rtc_NbtDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured Stop to Start Reference Speed.
        /// </summary>
        public static string Rtc_NDelayDescription {
            get {
                return ResourceManager.GetString("Rtc_NDelayDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nominal Frequency.
        /// </summary>
        public static string RTC_NominalFrequency {
            get {
                return ResourceManager.GetString("RTC_NominalFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ensure the motor is stopped before pressing OK. Click Cancel to exit the process..
        /// </summary>
        public static string RTC_NoteMotorStopped {
            get {
                return ResourceManager.GetString("RTC_NoteMotorStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured Starting Motor Speed.
        /// </summary>
        public static string Rtc_NpsRefMeanDescription {
            get {
                return ResourceManager.GetString("Rtc_NpsRefMeanDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimal Capture Time.
        /// </summary>
        public static string RTC_OptimalCaptureTime {
            get {
                return ResourceManager.GetString("RTC_OptimalCaptureTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimal sampling rate.
        /// </summary>
        public static string RTC_OptimalSamplingRate {
            get {
                return ResourceManager.GetString("RTC_OptimalSamplingRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Results of RTC2.
        /// </summary>
        public static string RTC_Results {
            get {
                return ResourceManager.GetString("RTC_Results", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotor Resistance Upper Limit.
        /// </summary>
        public static string Rtc_RrMaxDescription {
            get {
                return ResourceManager.GetString("Rtc_RrMaxDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotor Resistance Lower Limit.
        /// </summary>
        public static string Rtc_RrMinDescription {
            get {
                return ResourceManager.GetString("Rtc_RrMinDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor Frequency to Start Rotor Tuning.
        /// </summary>
        public static string RTC_StartMotorFrequency {
            get {
                return ResourceManager.GetString("RTC_StartMotorFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To start the rotor tuning, the motor should be steady at a certain frequency. This frequency is specified as 2..50% of the motor nominal frequency. Ramp the motor to this frequency and then click &apos;Start Rotor Tuning&apos; button..
        /// </summary>
        public static string RTC_StartRotorTuning {
            get {
                return ResourceManager.GetString("RTC_StartRotorTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimum Capture Duration.
        /// </summary>
        public static string Rtc_TcaptDescription {
            get {
                return ResourceManager.GetString("Rtc_TcaptDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Frequency.
        /// </summary>
        public static string RTC_TestFrequency {
            get {
                return ResourceManager.GetString("RTC_TestFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Stop to Start Reference Speed Upper Limit.
        /// </summary>
        public static string Rtc_UsEDescription {
            get {
                return ResourceManager.GetString("Rtc_UsEDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Stop to Start Reference Speed Lower Limit.
        /// </summary>
        public static string Rtc_UsSDescription {
            get {
                return ResourceManager.GetString("Rtc_UsSDescription", resourceCulture);
            }
        }
    }
}
