namespace QuaveVo.Properties
{
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources
    {

        /// <summary>
        ///   Looks up a localized string similar to Traction Calculator was not able to test your drive..
        /// </summary>
        public static string Rtct_TraCalcErrorMessage
        {
            get
            {
                return ResourceManager.GetString("Rtct_TraCalcErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive tripped unexpectedly. Start test again by tapping Accept Handling Setup + Go..
        /// </summary>
        public static string Rtct_UnexpectedTripDuringExperimrent
        {
            get
            {
                return ResourceManager.GetString("Rtct_UnexpectedTripDuringExperimrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is performed without load. Confirm motor coupling release before continuing and after test is finished to validate and get proper traceability..
        /// </summary>
        public static string RtctMessageOnStopClick
        {
            get
            {
                return ResourceManager.GetString("RtctMessageOnStopClick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor started. Walk to motor with torque sensor and read recorded variable.
        /// </summary>
        public static string RtctMotorStarted
        {
            get
            {
                return ResourceManager.GetString("RtctMotorStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test trip error string.
        /// </summary>
        public static string RtctTestTripError
        {
            get
            {
                return ResourceManager.GetString("RtctTestTripError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TorqueResponse calculation is done!.
        /// </summary>
        public static string RtctTraCalculationDone
        {
            get
            {
                return ResourceManager.GetString("RtctTraCalculationDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning torque response is only supported by drive with software version Vgp_V6 and above.
        /// </summary>
        public static string RtctWarninglabelRelatedToVgpVersion
        {
            get
            {
                return ResourceManager.GetString("RtctWarninglabelRelatedToVgpVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning: Wait until the motor has stopped..
        /// </summary>
        public static string RtctWarninglabelWaitForMotorStop
        {
            get
            {
                return ResourceManager.GetString("RtctWarninglabelWaitForMotorStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm with OK for consenting.
        /// </summary>
        public static string SAFETY_SPARETEST_CONSE
        {
            get
            {
                return ResourceManager.GetString("SAFETY_SPARETEST_CONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving trace file done on phase U....
        /// </summary>
        public static string SaveTraceFilePhaseU
        {
            get
            {
                return ResourceManager.GetString("SaveTraceFilePhaseU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving trace file done on phase V....
        /// </summary>
        public static string SaveTraceFilePhaseV
        {
            get
            {
                return ResourceManager.GetString("SaveTraceFilePhaseV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving trace file done on phase W....
        /// </summary>
        public static string SaveTraceFilePhaseW
        {
            get
            {
                return ResourceManager.GetString("SaveTraceFilePhaseW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace file is successfully saved in directory &amp;quot;Tuning in rotation&amp;quot;.
        /// </summary>
        public static string SaveTuningTraceFile
        {
            get
            {
                return ResourceManager.GetString("SaveTuningTraceFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving trace file ....
        /// </summary>
        public static string SavingTraceFile
        {
            get
            {
                return ResourceManager.GetString("SavingTraceFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test conditions.
        /// </summary>
        public static string SchedulingEnvironmentLabel
        {
            get
            {
                return ResourceManager.GetString("SchedulingEnvironmentLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Justification for details.
        /// </summary>
        public static string SchedulingJustificationLabel
        {
            get
            {
                return ResourceManager.GetString("SchedulingJustificationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope Acquisition....
        /// </summary>
        public static string ScopeAcquisition
        {
            get
            {
                return ResourceManager.GetString("ScopeAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope Acquisition Complete....
        /// </summary>
        public static string ScopeAcquisitionComplete
        {
            get
            {
                return ResourceManager.GetString("ScopeAcquisitionComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acquisition Completed....
        /// </summary>
        public static string ScopeAcquisitionCompleted
        {
            get
            {
                return ResourceManager.GetString("ScopeAcquisitionCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ScopeCompletedForPhaseU.
        /// </summary>
        public static string ScopeCompletedForPhaseU
        {
            get
            {
                return ResourceManager.GetString("ScopeCompletedForPhaseU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ScopeCompletedForPhaseV.
        /// </summary>
        public static string ScopeCompletedForPhaseV
        {
            get
            {
                return ResourceManager.GetString("ScopeCompletedForPhaseV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ScopeCompletedForPhaseW.
        /// </summary>
        public static string ScopeCompletedForPhaseW
        {
            get
            {
                return ResourceManager.GetString("ScopeCompletedForPhaseW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready For Launch Scope Acquisition ....
        /// </summary>
        public static string ScopeReadyForLaunch
        {
            get
            {
                return ResourceManager.GetString("ScopeReadyForLaunch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected file is not supported.
        /// </summary>
        public static string SelectedFileNotSupported
        {
            get
            {
                return ResourceManager.GetString("SelectedFileNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to selfCooling.
        /// </summary>
        public static string selfCooling
        {
            get
            {
                return ResourceManager.GetString("selfCooling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert Group.
        /// </summary>
        public static string Service_Expert_Group
        {
            get
            {
                return ResourceManager.GetString("Service_Expert_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information of Link:.
        /// </summary>
        public static string Service_LinkInfo
        {
            get
            {
                return ResourceManager.GetString("Service_LinkInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (P 3707) 2.1 Bit1 Set FrC 1 - RMLearn: In this position the RM Learn switch will have effect..
        /// </summary>
        public static string SetAdditionalFiberModConfigVgp9
        {
            get
            {
                return ResourceManager.GetString("SetAdditionalFiberModConfigVgp9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (P 2205) Set FrC 1 - RMLearn: In this position the RM Learn switch will have effect..
        /// </summary>
        public static string SetAdditionalFiberModConfigVgpLessThan8
        {
            get
            {
                return ResourceManager.GetString("SetAdditionalFiberModConfigVgpLessThan8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass brake and open loop control selected..
        /// </summary>
        public static string SetBraAndOplCheckBoxLabelValue
        {
            get
            {
                return ResourceManager.GetString("SetBraAndOplCheckBoxLabelValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass brake selected..
        /// </summary>
        public static string SetBraCheckBoxLabelValue
        {
            get
            {
                return ResourceManager.GetString("SetBraCheckBoxLabelValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set FrC 1.
        /// </summary>
        public static string SetFrc1
        {
            get
            {
                return ResourceManager.GetString("SetFrc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suppress open loop control selected..
        /// </summary>
        public static string SetOplCheckBoxLabelValue
        {
            get
            {
                return ResourceManager.GetString("SetOplCheckBoxLabelValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Reference frequency to 5Hz.
        /// </summary>
        public static string SetReferenceFrequencyTo5Hz
        {
            get
            {
                return ResourceManager.GetString("SetReferenceFrequencyTo5Hz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set ref. frequency to high speed.
        /// </summary>
        public static string SetRefFrequencyToHighSpeed
        {
            get
            {
                return ResourceManager.GetString("SetRefFrequencyToHighSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Refrence frequency.
        /// </summary>
        public static string SetRefrenceFrequency
        {
            get
            {
                return ResourceManager.GetString("SetRefrenceFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass brake and suppress open loop control selected..
        /// </summary>
        public static string SetTlimAndTLigValue
        {
            get
            {
                return ResourceManager.GetString("SetTlimAndTLigValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suppress open loop control selected..
        /// </summary>
        public static string SetTlimValue
        {
            get
            {
                return ResourceManager.GetString("SetTlimValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLOT A- Analog / Digital.
        /// </summary>
        public static string SlotAModule
        {
            get
            {
                return ResourceManager.GetString("SlotAModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLOT B- Fiber optic.
        /// </summary>
        public static string SlotBModule
        {
            get
            {
                return ResourceManager.GetString("SlotBModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *Changes in the motor parameters will have for example impact in the motor model calculation.
        ///Complicated Changes in motor parameters could cause a motor/drive malfunction..
        /// </summary>
        public static string SLV_WaterMark
        {
            get
            {
                return ResourceManager.GetString("SLV_WaterMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear scope data.
        /// </summary>
        public static string SLVW_ClearScopeData
        {
            get
            {
                return ResourceManager.GetString("SLVW_ClearScopeData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is speed response correct ?.
        /// </summary>
        public static string SLVW_IsSpeedResponseCorrect
        {
            get
            {
                return ResourceManager.GetString("SLVW_IsSpeedResponseCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is speed response correct ?.
        /// </summary>
        public static string SLVW_LabelIsSpeedResponseCorrect
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelIsSpeedResponseCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. 2 % response time.
        /// </summary>
        public static string SLVW_LabelMax2PrecentResponseTime
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelMax2PrecentResponseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. 95 % response time.
        /// </summary>
        public static string SLVW_LabelMax95PrecentResponseTime
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelMax95PrecentResponseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. following error.
        /// </summary>
        public static string SLVW_LabelMaxFollowingError
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelMaxFollowingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. allowed overshoot / unflatness. 
        ///.
        /// </summary>
        public static string SLVW_LabelMaxMaxAllowedOvershoot
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelMaxMaxAllowedOvershoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. steady state error.
        /// </summary>
        public static string SLVW_LabelMaxSteadyStateError
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelMaxSteadyStateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start via remote control.
        /// </summary>
        public static string SLVW_LabelStartViaRemoteControl
        {
            get
            {
                return ResourceManager.GetString("SLVW_LabelStartViaRemoteControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect parameter.
        /// </summary>
        public static string SLVW_LblIncorrectParameter
        {
            get
            {
                return ResourceManager.GetString("SLVW_LblIncorrectParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (FAILED)Issue detected!.
        /// </summary>
        public static string SLVW_LblIssueDetected
        {
            get
            {
                return ResourceManager.GetString("SLVW_LblIssueDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mechanical performance criteria.
        /// </summary>
        public static string SLVW_lblMechanicalPerformanceCriteria
        {
            get
            {
                return ResourceManager.GetString("SLVW_lblMechanicalPerformanceCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Possible reason.
        /// </summary>
        public static string SLVW_LblPlausibleReason
        {
            get
            {
                return ResourceManager.GetString("SLVW_LblPlausibleReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed Regulator.
        /// </summary>
        public static string SLVW_LblSpeedRegulator
        {
            get
            {
                return ResourceManager.GetString("SLVW_LblSpeedRegulator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote control.
        /// </summary>
        public static string SLVW_MotorStartOverControlPanel
        {
            get
            {
                return ResourceManager.GetString("SLVW_MotorStartOverControlPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control panel / set by customer.
        /// </summary>
        public static string SLVW_OnControlPanelSetByCustomer
        {
            get
            {
                return ResourceManager.GetString("SLVW_OnControlPanelSetByCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequenced error detection.
        /// </summary>
        public static string SLVW_SequencedErrorDetection
        {
            get
            {
                return ResourceManager.GetString("SLVW_SequencedErrorDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is speed response correct ?.
        /// </summary>
        public static string SLVWO_IsSpeedResponseCorrect
        {
            get
            {
                return ResourceManager.GetString("SLVWO_IsSpeedResponseCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. 2 % response time.
        /// </summary>
        public static string SLVWO_labelMax2PrecentResponseTime
        {
            get
            {
                return ResourceManager.GetString("SLVWO_labelMax2PrecentResponseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. 95 % response time.
        /// </summary>
        public static string SLVWO_labelMax95PrecentResponseTime
        {
            get
            {
                return ResourceManager.GetString("SLVWO_labelMax95PrecentResponseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. allowed overshoot / unflatness..
        /// </summary>
        public static string SLVWO_labelMaxAllowedOvershoot
        {
            get
            {
                return ResourceManager.GetString("SLVWO_labelMaxAllowedOvershoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max following error.
        /// </summary>
        public static string SLVWO_labelMaxFollowingError
        {
            get
            {
                return ResourceManager.GetString("SLVWO_labelMaxFollowingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max steady state error.
        /// </summary>
        public static string SLVWO_labelMaxSteadyStateError
        {
            get
            {
                return ResourceManager.GetString("SLVWO_labelMaxSteadyStateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect parameter.
        /// </summary>
        public static string SLVWO_LblIncorrectParameter
        {
            get
            {
                return ResourceManager.GetString("SLVWO_LblIncorrectParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (FAILED)Issue detected!.
        /// </summary>
        public static string SLVWO_LblIssueDetected
        {
            get
            {
                return ResourceManager.GetString("SLVWO_LblIssueDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mechanical performance criteria.
        /// </summary>
        public static string SLVWO_lblMechanicalPerformanceCriteria
        {
            get
            {
                return ResourceManager.GetString("SLVWO_lblMechanicalPerformanceCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Possible reason.
        /// </summary>
        public static string SLVWO_LblPlausibleReason
        {
            get
            {
                return ResourceManager.GetString("SLVWO_LblPlausibleReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed Regulator.
        /// </summary>
        public static string SLVWO_LblSpeedRegulator
        {
            get
            {
                return ResourceManager.GetString("SLVWO_LblSpeedRegulator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed response.
        /// </summary>
        public static string SLVWO_lblSpeedResponse
        {
            get
            {
                return ResourceManager.GetString("SLVWO_lblSpeedResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start experiment.
        /// </summary>
        public static string SLVWO_lblStartExperiment
        {
            get
            {
                return ResourceManager.GetString("SLVWO_lblStartExperiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor operation.
        /// </summary>
        public static string SLVWO_MotorOperation
        {
            get
            {
                return ResourceManager.GetString("SLVWO_MotorOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor operation.
        /// </summary>
        public static string SLVWO_MotoroperationHeadLine
        {
            get
            {
                return ResourceManager.GetString("SLVWO_MotoroperationHeadLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready to start motor?.
        /// </summary>
        public static string SLVWO_MotorOperationSecond
        {
            get
            {
                return ResourceManager.GetString("SLVWO_MotorOperationSecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string SLVWO_Result
        {
            get
            {
                return ResourceManager.GetString("SLVWO_Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequenced error detection.
        /// </summary>
        public static string SLVWO_SequencedErrorDetection
        {
            get
            {
                return ResourceManager.GetString("SLVWO_SequencedErrorDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap small_Right_Tick
        {
            get
            {
                object obj = ResourceManager.GetObject("small_Right_Tick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter Cabinet/VSD.
        /// </summary>
        public static string Soac_Cabinet_VSD
        {
            get
            {
                return ResourceManager.GetString("Soac_Cabinet_VSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software version not compatible.
        /// </summary>
        public static string SoftwareVersionNotCompatible
        {
            get
            {
                return ResourceManager.GetString("SoftwareVersionNotCompatible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor protection configurations.
        /// </summary>
        public static string SPC_MPApplicationSpecific
        {
            get
            {
                return ResourceManager.GetString("SPC_MPApplicationSpecific", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Based Torque Limiter Details.
        /// </summary>
        public static string SPC_TimeBased_Torque_Details
        {
            get
            {
                return ResourceManager.GetString("SPC_TimeBased_Torque_Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Based Torque Limitation.
        /// </summary>
        public static string SPC_TimeBasedTorqueLimitation
        {
            get
            {
                return ResourceManager.GetString("SPC_TimeBasedTorqueLimitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comments:.
        /// </summary>
        public static string SPCTB_Comments
        {
            get
            {
                return ResourceManager.GetString("SPCTB_Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Ref. Frequency.
        /// </summary>
        public static string SpeedLoopSetRefFrequency
        {
            get
            {
                return ResourceManager.GetString("SpeedLoopSetRefFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is performed without load. Confirm motor coupling release before continuing and after test is finished to validate and get proper traceability.
        ///.
        /// </summary>
        public static string SpeedLoopStopClick
        {
            get
            {
                return ResourceManager.GetString("SpeedLoopStopClick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed Loop Verification With Load Failed.
        /// </summary>
        public static string SpeedLoopVerificationWithLoadFailed
        {
            get
            {
                return ResourceManager.GetString("SpeedLoopVerificationWithLoadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed Loop Verification Without Load Failed.
        /// </summary>
        public static string SpeedLoopVerificationWithoutLoadFailed
        {
            get
            {
                return ResourceManager.GetString("SpeedLoopVerificationWithoutLoadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm test without load. Motor was started and speed value is still displayed..
        /// </summary>
        public static string SpeedLoopWithLoadStopClick
        {
            get
            {
                return ResourceManager.GetString("SpeedLoopWithLoadStopClick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional Information.
        /// </summary>
        public static string SPM_AdditionalInformation
        {
            get
            {
                return ResourceManager.GetString("SPM_AdditionalInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take a picture of the related storage.
        /// </summary>
        public static string SPM_AttachedStoragePicture
        {
            get
            {
                return ResourceManager.GetString("SPM_AttachedStoragePicture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check available spare part.
        /// </summary>
        public static string SPM_AvailableSpareParts
        {
            get
            {
                return ResourceManager.GetString("SPM_AvailableSpareParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List the spare parts in the drive software and verify the items available in the drive storage..
        /// </summary>
        public static string SPM_CheckInventory
        {
            get
            {
                return ResourceManager.GetString("SPM_CheckInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taken into account. I confirm that I have taken the environment conditions into consideration..
        /// </summary>
        public static string Spm_CustomerAcceptsToProceed
        {
            get
            {
                return ResourceManager.GetString("Spm_CustomerAcceptsToProceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string SPM_Designation
        {
            get
            {
                return ResourceManager.GetString("SPM_Designation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        public static string SPM_Hardware
        {
            get
            {
                return ResourceManager.GetString("SPM_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order code;Place;Qty.
        /// </summary>
        public static string SPM_HardwareActivationid
        {
            get
            {
                return ResourceManager.GetString("SPM_HardwareActivationid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware spare parts.
        /// </summary>
        public static string SPM_HardwareSparePartsLabel
        {
            get
            {
                return ResourceManager.GetString("SPM_HardwareSparePartsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Listed spare parts.
        /// </summary>
        public static string SPM_ListedSpareParts
        {
            get
            {
                return ResourceManager.GetString("SPM_ListedSpareParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No spare part.
        /// </summary>
        public static string SPM_NoSparePartLabel
        {
            get
            {
                return ResourceManager.GetString("SPM_NoSparePartLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        public static string SPM_Note
        {
            get
            {
                return ResourceManager.GetString("SPM_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print out the list of the spare parts with the appropriate designation and place the printed list in the drive storage for additional visual check..
        /// </summary>
        public static string SPM_NoteDescription
        {
            get
            {
                return ResourceManager.GetString("SPM_NoteDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print out spare part list.
        /// </summary>
        public static string SPM_PrintSparePartList
        {
            get
            {
                return ResourceManager.GetString("SPM_PrintSparePartList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string SPM_Quantity
        {
            get
            {
                return ResourceManager.GetString("SPM_Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string SPM_Reference
        {
            get
            {
                return ResourceManager.GetString("SPM_Reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required version.
        /// </summary>
        public static string SPM_RequiredVersion
        {
            get
            {
                return ResourceManager.GetString("SPM_RequiredVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SerNr.
        /// </summary>
        public static string SPM_SerialNo
        {
            get
            {
                return ResourceManager.GetString("SPM_SerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software spare parts.
        /// </summary>
        public static string SPM_SoftwareSparePartsLabel
        {
            get
            {
                return ResourceManager.GetString("SPM_SoftwareSparePartsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare part.
        /// </summary>
        public static string SPM_SparePartLabel
        {
            get
            {
                return ResourceManager.GetString("SPM_SparePartLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare part printout.
        /// </summary>
        public static string SPM_SparePartPrintOut
        {
            get
            {
                return ResourceManager.GetString("SPM_SparePartPrintOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare parts storage.
        /// </summary>
        public static string SPM_SparePartsStorage
        {
            get
            {
                return ResourceManager.GetString("SPM_SparePartsStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environment conditions.
        /// </summary>
        public static string SPM_StorageConditionSE
        {
            get
            {
                return ResourceManager.GetString("SPM_StorageConditionSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage picture.
        /// </summary>
        public static string SPM_StoragePicture
        {
            get
            {
                return ResourceManager.GetString("SPM_StoragePicture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify if the drive has been delivered with the required spare parts and that the storage conditions are guaranteed..
        /// </summary>
        public static string SPM_StorageSESpecification
        {
            get
            {
                return ResourceManager.GetString("SPM_StorageSESpecification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is may be a posibility of current induction while doing Autotuning hence please take the personal responsibility to do the measurement..
        /// </summary>
        public static string SSAT_AlertMsgAutoTune
        {
            get
            {
                return ResourceManager.GetString("SSAT_AlertMsgAutoTune", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string SSAT_ApplayButtonAutoTuning
        {
            get
            {
                return ResourceManager.GetString("SSAT_ApplayButtonAutoTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor control parameter auto-calculation status.
        /// </summary>
        public static string SSAT_AutoTuneStatus
        {
            get
            {
                return ResourceManager.GetString("SSAT_AutoTuneStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ensure that motor shaft has stopped rotating..
        /// </summary>
        public static string SSAT_CheckRotorIsStoped
        {
            get
            {
                return ResourceManager.GetString("SSAT_CheckRotorIsStoped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NEMA;IEC.
        /// </summary>
        public static string SSAT_MeasureMotorComboBoxList
        {
            get
            {
                return ResourceManager.GetString("SSAT_MeasureMotorComboBoxList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured stator temperature is of insulation class:.
        /// </summary>
        public static string SSAT_MeasureTempValue
        {
            get
            {
                return ResourceManager.GetString("SSAT_MeasureTempValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check and update motor control parameter values.
        /// </summary>
        public static string SSAT_MotorControlParamsAreConsistent
        {
            get
            {
                return ResourceManager.GetString("SSAT_MotorControlParamsAreConsistent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Frequency U:.
        /// </summary>
        public static string SSAT_TestFrequencyUValue
        {
            get
            {
                return ResourceManager.GetString("SSAT_TestFrequencyUValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Frequency V:.
        /// </summary>
        public static string SSAT_TestFrequencyVValue
        {
            get
            {
                return ResourceManager.GetString("SSAT_TestFrequencyVValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Frequency W:.
        /// </summary>
        public static string SSAT_TestFrequencyWValue
        {
            get
            {
                return ResourceManager.GetString("SSAT_TestFrequencyWValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erasing the tuning results overwrites the parameters with factory presets.Do you want to continue?.
        /// </summary>
        public static string SSAT_WarningEraseTuningResult
        {
            get
            {
                return ResourceManager.GetString("SSAT_WarningEraseTuningResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting scope acquisition....
        /// </summary>
        public static string StartingScopeAcquisition
        {
            get
            {
                return ResourceManager.GetString("StartingScopeAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Motor and Scope on Phase U....
        /// </summary>
        public static string StartMotorAndScopePhaseU
        {
            get
            {
                return ResourceManager.GetString("StartMotorAndScopePhaseU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Motor and Scope on Phase V....
        /// </summary>
        public static string StartMotorAndScopePhaseV
        {
            get
            {
                return ResourceManager.GetString("StartMotorAndScopePhaseV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Motor and Scope on Phase W....
        /// </summary>
        public static string StartMotorAndScopePhaseW
        {
            get
            {
                return ResourceManager.GetString("StartMotorAndScopePhaseW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start &amp; Stop (10 sec.) for U....
        /// </summary>
        public static string StartPhaseUScope
        {
            get
            {
                return ResourceManager.GetString("StartPhaseUScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start &amp; Stop (10 sec.) for V....
        /// </summary>
        public static string StartPhaseVScope
        {
            get
            {
                return ResourceManager.GetString("StartPhaseVScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start &amp; Stop (10 sec.) for W....
        /// </summary>
        public static string StartPhaseWScope
        {
            get
            {
                return ResourceManager.GetString("StartPhaseWScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STO active A.
        /// </summary>
        public static string StoALedLabel
        {
            get
            {
                return ResourceManager.GetString("StoALedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STO active B.
        /// </summary>
        public static string StoBLedLabel
        {
            get
            {
                return ResourceManager.GetString("StoBLedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string Stop
        {
            get
            {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor is stopping... Please wait ....
        /// </summary>
        public static string StoppingTheMotor
        {
            get
            {
                return ResourceManager.GetString("StoppingTheMotor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto tuning completed successfully..
        /// </summary>
        public static string STUN_AutoTuneDone
        {
            get
            {
                return ResourceManager.GetString("STUN_AutoTuneDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto tuning Failed, Please redo the Auto Tuning..
        /// </summary>
        public static string STUN_AutoTuneFailed
        {
            get
            {
                return ResourceManager.GetString("STUN_AutoTuneFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto tuning is requested and will be executed during motor start. .
        /// </summary>
        public static string STUN_AutoTunePending
        {
            get
            {
                return ResourceManager.GetString("STUN_AutoTunePending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto tuning in progress..
        /// </summary>
        public static string STUN_AutoTuneProgress
        {
            get
            {
                return ResourceManager.GetString("STUN_AutoTuneProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronous bypass.
        /// </summary>
        public static string synchronousBypass
        {
            get
            {
                return ResourceManager.GetString("synchronousBypass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronous motor.
        /// </summary>
        public static string synchronousMotor
        {
            get
            {
                return ResourceManager.GetString("synchronousMotor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2-10V / 4-20mA Extender.
        /// </summary>
        public static string SysOptions_4ExtraAnalogInput
        {
            get
            {
                return ResourceManager.GetString("SysOptions_4ExtraAnalogInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 13x digital input / 5x relay extender.
        /// </summary>
        public static string SysOptions_8ExtraAnalogInput
        {
            get
            {
                return ResourceManager.GetString("SysOptions_8ExtraAnalogInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option triggers a stop of the motor independant of limits and reference speed including ramp down profile.
        ///.
        /// </summary>
        public static string SysOptions_SS1ToolTip
        {
            get
            {
                return ResourceManager.GetString("SysOptions_SS1ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option ensures that the motor current flow will no longer be supplied by the drive. It shows whether there is an active SAFETY_STOP from HW.
        ///In running state it will coast.
        ///.
        /// </summary>
        public static string SysOptions_STOToolTip
        {
            get
            {
                return ResourceManager.GetString("SysOptions_STOToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take a picture of HMI menus.
        /// </summary>
        public static string TakePictureOfHmiMenus
        {
            get
            {
                return ResourceManager.GetString("TakePictureOfHmiMenus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string TestWithLoadDateLabel
        {
            get
            {
                return ResourceManager.GetString("TestWithLoadDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Tick_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Tick_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACC/DEC value.
        /// </summary>
        public static string TIR_ACCDECValues
        {
            get
            {
                return ResourceManager.GetString("TIR_ACCDECValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto results.
        /// </summary>
        public static string TIR_AutoResults
        {
            get
            {
                return ResourceManager.GetString("TIR_AutoResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING: Modification of /OptionC transmittion time possible.
        /// </summary>
        public static string TIR_BRAWarningMessage
        {
            get
            {
                return ResourceManager.GetString("TIR_BRAWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check &amp; Update motor control parameter value.
        /// </summary>
        public static string TIR_CheckandUpdateMCValues
        {
            get
            {
                return ResourceManager.GetString("TIR_CheckandUpdateMCValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACC.
        /// </summary>
        public static string TIR_Config_ACC
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_ACC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alfa.
        /// </summary>
        public static string TIR_Config_ALFA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_ALFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BET0.
        /// </summary>
        public static string TIR_Config_BET0
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_BET0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BRA.
        /// </summary>
        public static string TIR_Config_BRA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_BRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEC.
        /// </summary>
        public static string TIR_Config_DEC
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_DEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EFAP.
        /// </summary>
        public static string TIR_Config_EFAP
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_EFAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDA.
        /// </summary>
        public static string TIR_Config_IDA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_IDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La.
        /// </summary>
        public static string TIR_Config_LA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_LA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min motor flux.
        /// </summary>
        public static string TIR_Config_LFA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_LFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LOA.
        /// </summary>
        public static string TIR_Config_LOA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_LOA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPL.
        /// </summary>
        public static string TIR_Config_OPL
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_OPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PHI0.
        /// </summary>
        public static string TIR_Config_PHI0
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_PHI0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PHIA.
        /// </summary>
        public static string TIR_Config_PHIA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_PHIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous presets:.
        /// </summary>
        public static string TIR_Config_PreviousPresets
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_PreviousPresets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RSA.
        /// </summary>
        public static string TIR_Config_RSA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_RSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TRA.
        /// </summary>
        public static string TIR_Config_TRA
        {
            get
            {
                return ResourceManager.GetString("TIR_Config_TRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string TIR_Configuration
        {
            get
            {
                return ResourceManager.GetString("TIR_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING: Modification of EXn possible.
        /// </summary>
        public static string TIR_EFAPWarningMessage
        {
            get
            {
                return ResourceManager.GetString("TIR_EFAPWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erasing the tuning results overwrites the parameters with factory presets.Do you want to continue?.
        /// </summary>
        public static string TIR_EraseTuningWarningMessage
        {
            get
            {
                return ResourceManager.GetString("TIR_EraseTuningWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR.
        /// </summary>
        public static string TIR_ErrorMessage
        {
            get
            {
                return ResourceManager.GetString("TIR_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Experiment.
        /// </summary>
        public static string TIR_Experiment
        {
            get
            {
                return ResourceManager.GetString("TIR_Experiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial.
        /// </summary>
        public static string TIR_Initial
        {
            get
            {
                return ResourceManager.GetString("TIR_Initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instructions.
        /// </summary>
        public static string TIR_Instructions
        {
            get
            {
                return ResourceManager.GetString("TIR_Instructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor control parameters.
        /// </summary>
        public static string TIR_MotorControlParameters
        {
            get
            {
                return ResourceManager.GetString("TIR_MotorControlParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING: Modification of /OptionF transmittion time possible.
        /// </summary>
        public static string TIR_OPLWarningMessage
        {
            get
            {
                return ResourceManager.GetString("TIR_OPLWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Results.
        /// </summary>
        public static string TIR_Results
        {
            get
            {
                return ResourceManager.GetString("TIR_Results", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Torque request limitation.
        /// </summary>
        public static string TIR_RTR_TorqueLimitation
        {
            get
            {
                return ResourceManager.GetString("TIR_RTR_TorqueLimitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set parameters.
        /// </summary>
        public static string TIR_SetParameters
        {
            get
            {
                return ResourceManager.GetString("TIR_SetParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Tlim &amp; Tlig.
        /// </summary>
        public static string TIR_SetTlmTligValue
        {
            get
            {
                return ResourceManager.GetString("TIR_SetTlmTligValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start auto tuning.
        /// </summary>
        public static string TIR_StartAutotuning
        {
            get
            {
                return ResourceManager.GetString("TIR_StartAutotuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target value [Nm].
        /// </summary>
        public static string TIR_TargetValueNm
        {
            get
            {
                return ResourceManager.GetString("TIR_TargetValueNm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning in rotation parameters.
        /// </summary>
        public static string TIR_TuningInRotationParameters
        {
            get
            {
                return ResourceManager.GetString("TIR_TuningInRotationParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VSD value [Nm].
        /// </summary>
        public static string TIR_VSDValueLabelNm
        {
            get
            {
                return ResourceManager.GetString("TIR_VSDValueLabelNm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is may be a posibility of current induction while doing Autotuning hence please take the personal responsibility to do the measurement..
        /// </summary>
        public static string TR_AlertMsgAutoTune
        {
            get
            {
                return ResourceManager.GetString("TR_AlertMsgAutoTune", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto tune Scope Acquisition....
        /// </summary>
        public static string TR_AutoTuneScopeAcquisition
        {
            get
            {
                return ResourceManager.GetString("TR_AutoTuneScopeAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor control parameter auto-calculation status.
        /// </summary>
        public static string TR_AutoTuneStatus
        {
            get
            {
                return ResourceManager.GetString("TR_AutoTuneStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope Recording.
        /// </summary>
        public static string TR_IniScopeRecording
        {
            get
            {
                return ResourceManager.GetString("TR_IniScopeRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate motor in positive and negative direction under normal loading conditions, and:.
        /// </summary>
        public static string TR_OperateMotorDirection
        {
            get
            {
                return ResourceManager.GetString("TR_OperateMotorDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The methods described in this section afford protection against residual system hazards. .
        /// </summary>
        public static string TRA_statementOfAvoidance
        {
            get
            {
                return ResourceManager.GetString("TRA_statementOfAvoidance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The methods described in this section afford protection against residual system hazards. They must be detected during the risk assessment..
        /// </summary>
        public static string TRA_statementOfHazard
        {
            get
            {
                return ResourceManager.GetString("TRA_statementOfHazard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation failed.
        /// </summary>
        public static string TraCalculationFailed
        {
            get
            {
                return ResourceManager.GetString("TraCalculationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transformer Cabinet.
        /// </summary>
        public static string TransformerCabinet1
        {
            get
            {
                return ResourceManager.GetString("TransformerCabinet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transformer certificate.
        /// </summary>
        public static string TransformerCabinet2
        {
            get
            {
                return ResourceManager.GetString("TransformerCabinet2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trip and under voltage Coil.
        /// </summary>
        public static string TripAndUnderVoltageCoil
        {
            get
            {
                return ResourceManager.GetString("TripAndUnderVoltageCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trip Coil.
        /// </summary>
        public static string TripCoil
        {
            get
            {
                return ResourceManager.GetString("TripCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning in rotation parameters.
        /// </summary>
        public static string TuningInRotationParameters
        {
            get
            {
                return ResourceManager.GetString("TuningInRotationParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string txt_Cancel
        {
            get
            {
                return ResourceManager.GetString("txt_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto.
        /// </summary>
        public static string txtAuto
        {
            get
            {
                return ResourceManager.GetString("txtAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string txtNo
        {
            get
            {
                return ResourceManager.GetString("txtNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string txtYes
        {
            get
            {
                return ResourceManager.GetString("txtYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under voltage Coil.
        /// </summary>
        public static string UnderVoltageCoil
        {
            get
            {
                return ResourceManager.GetString("UnderVoltageCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        public static string User_Advanced
        {
            get
            {
                return ResourceManager.GetString("User_Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string UserGroup
        {
            get
            {
                return ResourceManager.GetString("UserGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string UserName
        {
            get
            {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Privileges.
        /// </summary>
        public static string UserPrivileges
        {
            get
            {
                return ResourceManager.GetString("UserPrivileges", resourceCulture);
            }
        }
    }
}
