/*
 * Records the state of a medium-voltage switch-off and lock-out checklist, using one BoolType
 * object per step plus an AllSteps entry, in a class marked serializable. Each property creates
 * its BoolType on first read and stores it, so reads never return null. Assigning null simply
 * causes a new default object on the next read. Six steps start hidden because their objects are
 * created with IsVisible false; the others use BoolType's own default.
 * PreparationContainersVisibility is a separate holder of four plain visibility flags.
 */
using System;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant.Dialog.PowerSystem
{
    #region MvSwitchOffDetails
    //<MvSwitchOffDetails>
    //  <CheckPocRedLed>false</CheckPocRedLed>
    //  <SwitchOffMvPower>false</SwitchOffMvPower>
    //  <CloseGroundSwitch>false</CloseGroundSwitch>
    //  <PlaceWarningTags>false</PlaceWarningTags>
    //  <LockOutPersonalLock>false</LockOutPersonalLock>
    //  <UnlockK2MvBreaker>false</UnlockK2MvBreaker>
    //  <LockKeyK2MvBreaker>false</LockKeyK2MvBreaker>
    //  <UnlockKeyK0>false</UnlockKeyK0>
    //  <PutKeyK0IntoKeyBox>false</PutKeyK0IntoKeyBox>
    //  <CheckPocCapacitorsRedLed>false</CheckPocCapacitorsRedLed>
    //  <K1KeysUnlocked>false</K1KeysUnlocked>
    //  <Avt6000CabinateDoors>false</Avt6000CabinateDoors>
    //  <UsedKeysK1OpenIcl>false</UsedKeysK1OpenIcl>
    //  <K1OpenReactorCabinet>false</K1OpenReactorCabinet>
    //  <CorrectMvVoltageDetector>false</CorrectMvVoltageDetector>
    //  <FunctionMediumVoltageDetectors>false</FunctionMediumVoltageDetectors>
    //  <CheckAllVsoMediumVoltage>false</CheckAllVsoMediumVoltage>
    //  <CheckAllIclMediumVoltage>false</CheckAllIclMediumVoltage>
    //  <CheckAllReactor>false</CheckAllReactor>
    //  <FunctionalTestMediumVoltage>false</FunctionalTestMediumVoltage>
    //  <SwitchingResponsible>false</SwitchingResponsible>
    //  <PlaceGroundingEquipment>false</PlaceGroundingEquipment>
    //  <OpenEtherDoors>false</OpenEtherDoors>
    //  <LowVoltageDetectors>false</LowVoltageDetectors>
    //  <GetFunctionLowVoltageDetectors>false</GetFunctionLowVoltageDetectors>
    //  <FunctionTestLowVoltageDetectors>false</FunctionTestLowVoltageDetectors>
    //  <IpocTerminals>false</IpocTerminals>
    //  <DoFunctionalTestLowVoltage>false</DoFunctionalTestLowVoltage>
    //  <PlaceAdditionalEarthing>false</PlaceAdditionalEarthing>
    //  <LockWorkingArea>false</LockWorkingArea>
    //  <PlaceBatteryAndWarning>false</PlaceBatteryAndWarning>
    //  <MarkWorkArea>false</MarkWorkArea>
    //  <CoverEnergizedParts>false</CoverEnergizedParts>
    //</MvSwitchOffDetails>
    [Serializable]
    public class MvSwitchOffDetails
    {
        /// <summary>
        /// Backing fields for the checklist steps, each null until its property is first read; the
        /// sample above shows each step as one element.
        /// </summary>
        private BoolType m_CheckPocRedLed;
        private BoolType m_SwitchOffMvPower;
        private BoolType m_CloseGroundSwitch;
        private BoolType m_PlaceWarningTags;
        private BoolType m_LockOutPersonalLock;
        private BoolType m_UnlockK2MvBreaker;
        private BoolType m_LockKeyK2MvBreaker;
        private BoolType m_UnlockKeyK0;
        private BoolType m_PutKeyK0IntoKeyBox;
        private BoolType m_CheckPocCapacitorsRedLed;
        private BoolType m_K1KeysUnlocked;
        private BoolType m_Avt6000CabinateDoors;
        private BoolType m_UsedKeysK1OpenIcl;
        private BoolType m_K1OpenReactorCabinet;
        private BoolType m_CorrectMvVoltageDetector;
        private BoolType m_FunctionMediumVoltageDetectors;
        private BoolType m_CheckAllVsoMediumVoltage;
        private BoolType m_CheckAllIclMediumVoltage;
        private BoolType m_CheckAllReactor;
        private BoolType m_FunctionalTestMediumVoltage;
        private BoolType m_SwitchingResponsible;
        private BoolType m_PlaceGroundingEquipment;
        private BoolType m_OpenEtherDoors;
        private BoolType m_LowVoltageDetectors;
        private BoolType m_GetFunctionLowVoltageDetectors;
        private BoolType m_FunctionTestLowVoltageDetectors;
        private BoolType m_IpocTerminals;
        private BoolType m_DoFunctionalTestLowVoltage;
        private BoolType m_PlaceAdditionalEarthing;
        private BoolType m_LockWorkingArea;
        private BoolType m_PlaceBatteryAndWarning;
        private BoolType m_MarkWorkArea;
        private BoolType m_CoverEnergizedParts;
        /// <summary>
        /// Extra entry with no element in the sample above; nothing in this class links it to the
        /// individual steps, so any combined state is kept by whoever sets it.
        /// </summary>
        private BoolType m_AllSteps;

        

        /// <summary>
        /// Created with BoolType's default visibility, like most steps; only six properties below
        /// override that on creation.
        /// </summary>
        public BoolType FunctionTestLowVoltageDetectors
        {
            get { return m_FunctionTestLowVoltageDetectors ?? (m_FunctionTestLowVoltageDetectors = new BoolType()); }
            set { m_FunctionTestLowVoltageDetectors = value; }
        }
        public BoolType AllSteps
        {
            // Created with default settings like the steps; reading or creating it does not touch
            // any individual step.
            get { return m_AllSteps ?? (m_AllSteps = new BoolType()); }
            set { m_AllSteps = value; }
        }
        public BoolType CheckPocRedLed
        {
            // Pattern shared by every step: the ?? both stores and returns a new BoolType when the
            // field is null, so later reads get that same object.
            get { return m_CheckPocRedLed ?? (m_CheckPocRedLed = new BoolType()); }
            set { m_CheckPocRedLed = value; }
        }
        public BoolType SwitchOffMvPower
        {
            get { return m_SwitchOffMvPower ?? (m_SwitchOffMvPower = new BoolType()); }
            set { m_SwitchOffMvPower = value; }
        }
        public BoolType PlaceWarningTags
        {
            get { return m_PlaceWarningTags ?? (m_PlaceWarningTags = new BoolType()); }
            set { m_PlaceWarningTags = value; }
        }
        public BoolType CloseGroundSwitch
        {
            get { return m_CloseGroundSwitch ?? (m_CloseGroundSwitch = new BoolType()); }
            set { m_CloseGroundSwitch = value; }
        }
        public BoolType LockOutPersonalLock
        {
            get { return m_LockOutPersonalLock ?? (m_LockOutPersonalLock = new BoolType()); }
            set { m_LockOutPersonalLock = value; }
        }
        /// <summary>
        /// Starts hidden. The initializer sets IsVisible false only when the getter creates the
        /// object, so a BoolType assigned through the setter or loaded from saved data keeps its
        /// own IsVisible.
        /// </summary>
        public BoolType UnlockK2MvBreaker { get { return m_UnlockK2MvBreaker ?? (m_UnlockK2MvBreaker = new BoolType {IsVisible = false}); } set { m_UnlockK2MvBreaker = value; } }
        /// <summary>
        /// Hidden by default like UnlockK2MvBreaker; the two K2 breaker steps are created invisible
        /// together.
        /// </summary>
        public BoolType LockKeyK2MvBreaker { get { return m_LockKeyK2MvBreaker ?? (m_LockKeyK2MvBreaker = new BoolType {IsVisible = false}); } set { m_LockKeyK2MvBreaker = value; } }
        public BoolType UnlockKeyK0
        {
            get { return m_UnlockKeyK0 ?? (m_UnlockKeyK0 = new BoolType()); }
            set { m_UnlockKeyK0 = value; }
        }
        public BoolType PutKeyK0IntoKeyBox
        {
            get { return m_PutKeyK0IntoKeyBox ?? (m_PutKeyK0IntoKeyBox = new BoolType()); }
            set { m_PutKeyK0IntoKeyBox = value; }
        }
        public BoolType CheckPocCapacitorsRedLed
        {
            get { return m_CheckPocCapacitorsRedLed ?? (m_CheckPocCapacitorsRedLed = new BoolType()); }
            set { m_CheckPocCapacitorsRedLed = value; }
        }
        public BoolType K1KeysUnlocked
        {
            get { return m_K1KeysUnlocked ?? (m_K1KeysUnlocked = new BoolType()); }
            // Unlike the two K1 steps below, this one is created with the default visibility.
            set { m_K1KeysUnlocked = value; }
        }
        public BoolType Avt6000CabinateDoors
        {
            get { return m_Avt6000CabinateDoors ?? (m_Avt6000CabinateDoors = new BoolType()); }
            set { m_Avt6000CabinateDoors = value; }
        }
        /// <summary>
        /// The K1 steps for the ICL and the reactor cabinet start hidden, under the same
        /// creation-only rule as the K2 steps.
        /// </summary>
        public BoolType UsedKeysK1OpenIcl { get { return m_UsedKeysK1OpenIcl ?? (m_UsedKeysK1OpenIcl = new BoolType {IsVisible = false}); } set { m_UsedKeysK1OpenIcl = value; } }
        /// <summary>
        /// Hidden on creation; a caller that needs it shown must set IsVisible on the returned
        /// object.
        /// </summary>
        public BoolType K1OpenReactorCabinet { get { return m_K1OpenReactorCabinet ?? (m_K1OpenReactorCabinet = new BoolType {IsVisible = false}); } set { m_K1OpenReactorCabinet = value; } }
        public BoolType CorrectMvVoltageDetector
        {
            get { return m_CorrectMvVoltageDetector ?? (m_CorrectMvVoltageDetector = new BoolType()); }
            set { m_CorrectMvVoltageDetector = value; }
        }
        public BoolType FunctionMediumVoltageDetectors
        {
            get { return m_FunctionMediumVoltageDetectors ?? (m_FunctionMediumVoltageDetectors = new BoolType()); }
            set { m_FunctionMediumVoltageDetectors = value; }
        }
        /// <summary>
        /// Created with the default visibility, while the ICL and reactor checks that follow start
        /// hidden.
        /// </summary>
        public BoolType CheckAllVsoMediumVoltage
        {
            get { return m_CheckAllVsoMediumVoltage ?? (m_CheckAllVsoMediumVoltage = new BoolType()); }
            set { m_CheckAllVsoMediumVoltage = value; }
        }
        /// <summary>
        /// Starts hidden, like the reactor check next to it.
        /// </summary>
        public BoolType CheckAllIclMediumVoltage { get { return m_CheckAllIclMediumVoltage ?? (m_CheckAllIclMediumVoltage = new BoolType {IsVisible = false}); } set { m_CheckAllIclMediumVoltage = value; } }
        /// <summary>
        /// Last of the six steps created hidden; changing which steps show for a setup means
        /// setting IsVisible on the returned objects, or changing these initializers.
        /// </summary>
        public BoolType CheckAllReactor { get { return m_CheckAllReactor ?? (m_CheckAllReactor = new BoolType {IsVisible = false}); } set { m_CheckAllReactor = value; } }
        public BoolType FunctionalTestMediumVoltage
        {
            get { return m_FunctionalTestMediumVoltage ?? (m_FunctionalTestMediumVoltage = new BoolType()); }
            set { m_FunctionalTestMediumVoltage = value; }
        }
        public BoolType SwitchingResponsible
        {
            get { return m_SwitchingResponsible ?? (m_SwitchingResponsible = new BoolType()); }
            set { m_SwitchingResponsible = value; }
        }
        /// <summary>
        /// Each getter builds its own BoolType, so unless a caller assigns one object to two steps,
        /// changing one step leaves the others unaffected.
        /// </summary>
        public BoolType PlaceGroundingEquipment
        {
            get { return m_PlaceGroundingEquipment ?? (m_PlaceGroundingEquipment = new BoolType()); }
            set { m_PlaceGroundingEquipment = value; }
        }
        public BoolType OpenEtherDoors
        {
            get { return m_OpenEtherDoors ?? (m_OpenEtherDoors = new BoolType()); }
            set { m_OpenEtherDoors = value; }
        }
        public BoolType LowVoltageDetectors
        {
            get { return m_LowVoltageDetectors ?? (m_LowVoltageDetectors = new BoolType()); }
            set { m_LowVoltageDetectors = value; }
        }
        public BoolType GetFunctionLowVoltageDetectors
        {
            get { return m_GetFunctionLowVoltageDetectors ?? (m_GetFunctionLowVoltageDetectors = new BoolType()); }
            set { m_GetFunctionLowVoltageDetectors = value; }
        }
        public BoolType IpocTerminals
        {
            get { return m_IpocTerminals ?? (m_IpocTerminals = new BoolType()); }
            set { m_IpocTerminals = value; }
        }
        public BoolType DoFunctionalTestLowVoltage
        {
            get { return m_DoFunctionalTestLowVoltage ?? (m_DoFunctionalTestLowVoltage = new BoolType()); }
            set { m_DoFunctionalTestLowVoltage = value; }
        }
        public BoolType PlaceAdditionalEarthing
        {
            get { return m_PlaceAdditionalEarthing ?? (m_PlaceAdditionalEarthing = new BoolType()); }
            set { m_PlaceAdditionalEarthing = value; }
        }
        public BoolType LockWorkingArea
        {
            get { return m_LockWorkingArea ?? (m_LockWorkingArea = new BoolType()); }
            set { m_LockWorkingArea = value; }
        }
        public BoolType PlaceBatteryAndWarning
        {
            get { return m_PlaceBatteryAndWarning ?? (m_PlaceBatteryAndWarning = new BoolType()); }
            set { m_PlaceBatteryAndWarning = value; }
        }
        public BoolType MarkWorkArea
        {
            get { return m_MarkWorkArea ?? (m_MarkWorkArea = new BoolType()); }
            set { m_MarkWorkArea = value; }
        }
        public BoolType CoverEnergizedParts
        {
            // Last step in the sample above; it follows the same create-on-first-read rule.
            get { return m_CoverEnergizedParts ?? (m_CoverEnergizedParts = new BoolType()); }
            set { m_CoverEnergizedParts = value; }
        }
    }
    #endregion MvSwitchOffDetails

    /// <summary>
    /// Four independent visibility flags for preparation containers. Unlike the classes above it
    /// has no Serializable attribute, and every flag is false until a caller sets it.
    /// </summary>
    public class PreparationContainersVisibility
    {
        public bool CoolingFansVisibility { get; set; }
        public bool DamperCheckVisibility { get; set; }
        public bool DamperCheckUlVisibility { get; set; }

        /// <summary>
        /// Set separately from the three cooling and damper flags; none of the four is derived from
        /// another.
        /// </summary>
        public bool VsdOutputCurrentProbesVisibility { get; set; }
        
    }
}
