/*
 * Serializable state holders for the controlled-switch, motor-cooler and
 * motor-maintenance-interval parts of the connection check. Every property uses the same lazy
 * pattern: the getter returns the backing field or, on first read, creates a default object,
 * stores it and returns it. As a result callers never receive null, and later reads return that
 * same instance. Assigning null through a setter only lasts until the next read, which builds a
 * fresh default. The defaults carry per-property seeds: hidden BoolType items for the controlled
 * switch, "No" for two motor-cooler strings, the unit "h" for the bearing interval, and fixed Code
 * strings for the maintenance parameters.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
   #region Declarations

   #region Controlled Switch

   /// <summary>
   /// All four checks default to a BoolType with IsVisible set to false, whereas the motor-cooler
   /// and maintenance classes below create plain BoolType defaults with no initializer.
   /// </summary>
   [Serializable]
   public class ControlledSwitchDetails
   {
      #region Declarations

      /// <summary>
      /// These fields stay null until their getter is first read. A serialized instance therefore
      /// stores null for any check that was never read, and the getter recreates the hidden default
      /// after deserialization.
      /// </summary>
      private BoolType m_MotorSwitchAuxiliarySupplyChecked;
      private BoolType m_InternalElectronicsChecked;
      private BoolType m_MotorSwitchParametersChecked;
      private BoolType m_SignalQf2OrVsdChecked;

      #endregion

      #region Properties

      public BoolType MotorSwitchAuxiliarySupplyChecked
      {
         get
         {
            // The assignment inside the ?? runs only while the field is null. For example, the
            // first read creates and stores the object, and a second read returns that same
            // object, so changes made through it stay on this instance.
            return m_MotorSwitchAuxiliarySupplyChecked ??
                   (m_MotorSwitchAuxiliarySupplyChecked = new BoolType {IsVisible = false});
         }
         // Assigning null here does not leave the property null, because the next get builds a new
         // BoolType with IsVisible false.
         set { m_MotorSwitchAuxiliarySupplyChecked = value; }
      }

      public BoolType InternalElectronicsChecked
      {
         get
         {
            return m_InternalElectronicsChecked ?? (m_InternalElectronicsChecked = new BoolType {IsVisible = false});
         }
         set { m_InternalElectronicsChecked = value; }
      }

      public BoolType MotorSwitchParametersChecked
      {
         get
         {
            return m_MotorSwitchParametersChecked ?? (m_MotorSwitchParametersChecked = new BoolType {IsVisible = false});
         }
         set { m_MotorSwitchParametersChecked = value; }
      }

      public BoolType SignalQf2OrVsdChecked
      {
         get
         {
            return m_SignalQf2OrVsdChecked ?? (m_SignalQf2OrVsdChecked = new BoolType {IsVisible = false});
         }
         set { m_SignalQf2OrVsdChecked = value; }
      }

      #endregion
   }

   #endregion

   #region Motor Cooler

   /// <summary>
   /// This class groups the supply, cable, switch on/off, current, set-point and fan-direction
   /// checks with two alert items. Every member is created lazily with the same null-coalescing
   /// getter.
   /// </summary>
   [Serializable]
   public class MotorCoolerDetails
   {
      #region Declarations

      /// <summary>
      /// The composite values (screw type, measured current and supply voltage) are separate typed
      /// objects. They start null like the simple flags and are built with their parameterless
      /// constructors on first read.
      /// </summary>
      private ScrewTypeDetails m_MotorCoolerScrewType;

      private CurrentType m_MeasuredCurrent;

      private VoltageType m_SupplyVoltage;

      #region Bool / Strings / Time

      private BoolType m_MotorCoolerSupplyTerminalChecked;
      private BoolType m_SupplyVoltageChecked;
      private StringType m_CircuitBreaker;
      private StringType m_MotorCoolerCharacteristics;
      private BoolType m_SupplyVtgCustomerAcceptChecked;
      private StringType m_CableCrossSection;
      private BoolType m_CableWireCustomerAcceptChecked;
      private BoolType m_MotorCoolerSwitchOnChecked;
      private BoolType m_ConsumedCurrentChecked;
      private StringType m_SetPoint;
      private BoolType m_MotorCoolerSwitchOffChecked;
      /// <summary>
      /// These two alert items are VisibleType rather than BoolType. They are created with no
      /// initializer, so their starting state is whatever VisibleType's constructor gives.
      /// </summary>
      private VisibleType m_CbFuseProtectionAlertMessage;
      private VisibleType m_SupplyProtectionAlertMessage;
      private BoolType m_FanRotationDirectionChecked;

      #endregion

      #endregion

      #region Properties . . .

      public BoolType MotorCoolerSupplyTerminalChecked
      {
         get
         {
            return m_MotorCoolerSupplyTerminalChecked ??
                   (m_MotorCoolerSupplyTerminalChecked = new BoolType());
         }
         set { m_MotorCoolerSupplyTerminalChecked = value; }
      }

      public ScrewTypeDetails MotorCoolerScrewType
      {
         // The getter hands out the stored ScrewTypeDetails, so a caller edits the nested details
         // in place instead of assigning a new object.
         get { return m_MotorCoolerScrewType ?? (m_MotorCoolerScrewType = new ScrewTypeDetails()); }
         set { m_MotorCoolerScrewType = value; }
      }

      public BoolType SupplyVoltageChecked
      {
         get { return m_SupplyVoltageChecked ?? (m_SupplyVoltageChecked = new BoolType()); }
         set { m_SupplyVoltageChecked = value; }
      }

      public VoltageType SupplyVoltage
      {
         get { return m_SupplyVoltage ?? (m_SupplyVoltage = new VoltageType()); }
         set { m_SupplyVoltage = value; }
      }

      public StringType CircuitBreaker
      {
         get { return m_CircuitBreaker ?? (m_CircuitBreaker = new StringType()); }
         set { m_CircuitBreaker = value; }
      }

      public StringType MotorCoolerCharacteristics
      {
         get
         {
            // This string starts with Value "No" instead of an unset StringType. CableCrossSection
            // uses the same seed, but CircuitBreaker and SetPoint get no seed.
            return m_MotorCoolerCharacteristics ?? (m_MotorCoolerCharacteristics = new StringType {Value = "No"});
         }
         set { m_MotorCoolerCharacteristics = value; }
      }

      public BoolType SupplyVtgCustomerAcceptChecked
      {
         get { return m_SupplyVtgCustomerAcceptChecked ?? (m_SupplyVtgCustomerAcceptChecked = new BoolType()); }
         set { m_SupplyVtgCustomerAcceptChecked = value; }
      }

      public StringType CableCrossSection
      {
         get { return m_CableCrossSection ?? (m_CableCrossSection = new StringType {Value = "No"}); }
         set { m_CableCrossSection = value; }
      }

      public BoolType CableWireCustomerAcceptChecked
      {
         get { return m_CableWireCustomerAcceptChecked ?? (m_CableWireCustomerAcceptChecked = new BoolType()); }
         set { m_CableWireCustomerAcceptChecked = value; }
      }

      public BoolType MotorCoolerSwitchOnChecked
      {
         get { return m_MotorCoolerSwitchOnChecked ?? (m_MotorCoolerSwitchOnChecked = new BoolType()); }
         set { m_MotorCoolerSwitchOnChecked = value; }
      }

      public BoolType ConsumedCurrentChecked
      {
         get { return m_ConsumedCurrentChecked ?? (m_ConsumedCurrentChecked = new BoolType()); }
         set { m_ConsumedCurrentChecked = value; }
      }

      public StringType SetPoint
      {
         get { return m_SetPoint ?? (m_SetPoint = new StringType()); }
         set { m_SetPoint = value; }
      }

      public CurrentType MeasuredCurrent
      {
         get { return m_MeasuredCurrent ?? (m_MeasuredCurrent = new CurrentType()); }
         set { m_MeasuredCurrent = value; }
      }

      public BoolType MotorCoolerSwitchOffChecked
      {
         get { return m_MotorCoolerSwitchOffChecked ?? (m_MotorCoolerSwitchOffChecked = new BoolType()); }
         set { m_MotorCoolerSwitchOffChecked = value; }
      }

      public VisibleType CbFuseProtectionAlertMessage
      {
         get
         {
            return m_CbFuseProtectionAlertMessage ?? (m_CbFuseProtectionAlertMessage = new VisibleType());
         }
         set { m_CbFuseProtectionAlertMessage = value; }
      }

      public VisibleType SupplyProtectionAlertMessage
      {
         get
         {
            return m_SupplyProtectionAlertMessage ?? (m_SupplyProtectionAlertMessage = new VisibleType());
         }
         set { m_SupplyProtectionAlertMessage = value; }
      }

      public BoolType FanRotationDirectionChecked
      {
         get { return m_FanRotationDirectionChecked ?? (m_FanRotationDirectionChecked = new BoolType()); }
         set { m_FanRotationDirectionChecked = value; }
      }

      #endregion
   }

   #endregion

   #region Motor Maintenance Interval

   /// <summary>
   /// This class holds a SetMaintenance flag, two customer event texts, a bearing interval and two
   /// parallel sets of four parameters. The sets are suffixed 1 and 2, and each pairs two
   /// ParameterType items with two ParameterTypeWithUnits items.
   /// </summary>
   [Serializable]
   public class MotorMaintenanceIntervalDetails
   {
      #region Declarations

      private BoolType m_SetMaintenance;

      private StringType m_CustomerEvent1;
      private StringType m_CustomerEvent2;

      /// <summary>
      /// The backing field is named m_BearingInterval, while its property is
      /// BearingLubricationInterval.
      /// </summary>
      private TimeType m_BearingInterval;

      private ParameterType m_CCA1;
      private ParameterTypeWithUnits m_CCL1;
      private ParameterType m_CCS1;
      private ParameterTypeWithUnits m_CC1;

      private ParameterType m_CCA2;
      private ParameterTypeWithUnits m_CCL2;
      private ParameterType m_CCS2;
      private ParameterTypeWithUnits m_CC2;

      #endregion

      #region Properties . . .

      public BoolType SetMaintenance
      {
         get { return m_SetMaintenance ?? (m_SetMaintenance = new BoolType()); }
         set { m_SetMaintenance = value; }
      }

      public StringType CustomerEvent1
      {
         get { return m_CustomerEvent1 ?? (m_CustomerEvent1 = new StringType()); }
         set { m_CustomerEvent1 = value; }
      }

      public StringType CustomerEvent2
      {
         get { return m_CustomerEvent2 ?? (m_CustomerEvent2 = new StringType()); }
         set { m_CustomerEvent2 = value; }
      }

      public TimeType BearingLubricationInterval
      {
         // The default TimeType is built with the unit string "h", passed straight to its
         // constructor.
         get { return m_BearingInterval ?? (m_BearingInterval = new TimeType("h")); }
         set { m_BearingInterval = value; }
      }

      public ParameterType CCA1
      {
         get
         {
            // Each parameter default sets Code equal to its property name. The ParameterType
            // defaults also set IsPossibleValuesFixed to false, while the ParameterTypeWithUnits
            // defaults set only Code.
            return m_CCA1 ?? (m_CCA1 = new ParameterType {Code = "CCA1", IsPossibleValuesFixed = false});
         }
         set { m_CCA1 = value; }
      }

      public ParameterTypeWithUnits CCL1
      {
         get { return m_CCL1 ?? (m_CCL1 = new ParameterTypeWithUnits {Code = "CCL1"}); }
         set { m_CCL1 = value; }
      }

      public ParameterType CCS1
      {
         get { return m_CCS1 ?? (m_CCS1 = new ParameterType {Code = "CCS1", IsPossibleValuesFixed = false}); }
         set { m_CCS1 = value; }
      }

      public ParameterTypeWithUnits CC1
      {
         get { return m_CC1 ?? (m_CC1 = new ParameterTypeWithUnits {Code = "CC1"}); }
         set { m_CC1 = value; }
      }

      /// <summary>
      /// This is the same construction as the set ending in 1, with each Code ending in 2 instead.
      /// </summary>
      public ParameterType CCA2
      {
         get
         {
            return m_CCA2 ?? (m_CCA2 = new ParameterType {Code = "CCA2", IsPossibleValuesFixed = false});
         }
         set { m_CCA2 = value; }
      }

      public ParameterTypeWithUnits CCL2
      {
         get { return m_CCL2 ?? (m_CCL2 = new ParameterTypeWithUnits {Code = "CCL2"}); }
         set { m_CCL2 = value; }
      }

      public ParameterType CCS2
      {
         get { return m_CCS2 ?? (m_CCS2 = new ParameterType {Code = "CCS2", IsPossibleValuesFixed = false}); }
         set { m_CCS2 = value; }
      }

      public ParameterTypeWithUnits CC2
      {
         get { return m_CC2 ?? (m_CC2 = new ParameterTypeWithUnits {Code = "CC2"}); }
         set { m_CC2 = value; }
      }

      #endregion
   }

   #endregion

   #endregion
}
