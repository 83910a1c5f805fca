/*
 * Parameter holders for motor identification: two serializable groups of advanced user settings
 * and one flat numeric record. The serializable classes use lazy getters that build and store a
 * default on first read, so properties never return null and a null assignment is replaced on the
 * next read. The rotor settings are seeded as strings (Nbt "10", UsS "95", UsE "5", NpsRefMean
 * "64", NDelay "100000"), and TraParameterDetails starts its matching numeric properties at the
 * same numbers. The units passed to the typed defaults are "Ohm", "H" and "s".
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications
{
   #region Advanced User Config Details

   /// <summary>
   /// This class holds a SetParameters flag and six ParameterTypeWithUnits entries, each defaulting
   /// to a Code equal to its property name.
   /// </summary>
   [Serializable]
   public class AdvancedUserConfigDetails
   {
      #region Declarations

      private BoolType m_SetParameters;

      private ParameterTypeWithUnits m_Tnbr;
      private ParameterTypeWithUnits m_Tlfr;
      private ParameterTypeWithUnits m_Idl1;
      private ParameterTypeWithUnits m_Idh1;
      private ParameterTypeWithUnits m_Idl2;
      private ParameterTypeWithUnits m_Idh2;

      #endregion

      #region Properties . . .

      public BoolType SetParameters
      {
         get { return m_SetParameters ?? (m_SetParameters = new BoolType()); }
         set { m_SetParameters = value; }
      }

      public ParameterTypeWithUnits TNBR
      {
         get { return m_Tnbr ?? (m_Tnbr = new ParameterTypeWithUnits {Code = "TNBR"}); }
         set { m_Tnbr = value; }
      }

      public ParameterTypeWithUnits TLFR
      {
         get { return m_Tlfr ?? (m_Tlfr = new ParameterTypeWithUnits {Code = "TLFR"}); }
         set { m_Tlfr = value; }
      }

      public ParameterTypeWithUnits IDL1
      {
         get { return m_Idl1 ?? (m_Idl1 = new ParameterTypeWithUnits {Code = "IDL1"}); }
         set { m_Idl1 = value; }
      }

      public ParameterTypeWithUnits IDH1
      {
         get { return m_Idh1 ?? (m_Idh1 = new ParameterTypeWithUnits {Code = "IDH1"}); }
         set { m_Idh1 = value; }
      }

      public ParameterTypeWithUnits IDL2
      {
         get { return m_Idl2 ?? (m_Idl2 = new ParameterTypeWithUnits {Code = "IDL2"}); }
         set { m_Idl2 = value; }
      }

      public ParameterTypeWithUnits IDH2
      {
         get { return m_Idh2 ?? (m_Idh2 = new ParameterTypeWithUnits {Code = "IDH2"}); }
         set { m_Idh2 = value; }
      }

      #endregion
   }

   #endregion

   #region Rotor Resistance Advanced User Config Details

   [Serializable]
   public class RotorAdvancedUserConfigDetails
   {
      #region Declarations

      private BoolType m_SetParameters;

      /// <summary>
      /// This is the numeric twin of the NDelay string, and both start at 100000. The class does
      /// not keep the two in step, so code that changes one must also update the other.
      /// </summary>
      private double m_NDelayRawValue = 100000d;

      private ResistanceType m_RrMin;
      private ResistanceType m_RrMax;
      private InductanceType m_Lfr;
      private StringType m_Nbt;
      private StringType m_NDelay;
      private StringType m_NpsRefMean;
      private PercentageType m_Uss;
      private PercentageType m_Use;
      private TimeType m_Tcapt;

      #endregion

      #region Properties . . .

      /// <summary>
      /// This plain double has no lazy creation, unlike the other properties here, so it can never
      /// be null.
      /// </summary>
      public double NDelayRaw
      {
         get { return m_NDelayRawValue; }
         set { m_NDelayRawValue = value; }
      }

      public BoolType SetParameters
      {
         get { return m_SetParameters ?? (m_SetParameters = new BoolType()); }
         set { m_SetParameters = value; }
      }

      public StringType Nbt
      {
         get { return m_Nbt ?? (m_Nbt = new StringType {Value = "10"}); }
         set { m_Nbt = value; }
      }

      public ResistanceType RrMin
      {
         get { return m_RrMin ?? (m_RrMin = new ResistanceType("Ohm")); }
         set { m_RrMin = value; }
      }

      public ResistanceType RrMax
      {
         get { return m_RrMax ?? (m_RrMax = new ResistanceType("Ohm")); }
         set { m_RrMax = value; }
      }

      /// <summary>
      /// InductanceType receives only the unit "H" here and no numeric seed, whereas
      /// TraParameterDetails.Lfr starts at 1.
      /// </summary>
      public InductanceType Lfr
      {
         get { return m_Lfr ?? (m_Lfr = new InductanceType("H")); }
         set { m_Lfr = value; }
      }

      public PercentageType UsS
      {
         // The percentages are held as text, with UsS starting at "95" and UsE at "5".
         get { return m_Uss ?? (m_Uss = new PercentageType {Value = "95"}); }
         set { m_Uss = value; }
      }

      public PercentageType UsE
      {
         get { return m_Use ?? (m_Use = new PercentageType {Value = "5"}); }
         set { m_Use = value; }
      }

      public StringType NpsRefMean
      {
         get { return m_NpsRefMean ?? (m_NpsRefMean = new StringType {Value = "64"}); }
         set { m_NpsRefMean = value; }
      }

      public TimeType Tcapt
      {
         get { return m_Tcapt ?? (m_Tcapt = new TimeType("s")); }
         set { m_Tcapt = value; }
      }

      public StringType NDelay
      {
         get { return m_NDelay ?? (m_NDelay = new StringType {Value = "100000"}); }
         set { m_NDelay = value; }
      }

      #endregion
   }

   #endregion

   #region Declarations Tra Parameters

   /// <summary>
   /// A flat record of auto-properties with no lazy defaults. Any property without an initializer
   /// reads 0, and the two strings read null until set.
   /// </summary>
   public class TraParameterDetails
   {
      public double M73 { set; get; }
      public double M70 { set; get; }
      public double M74 { set; get; }
      public double M75 { set; get; }
      public double M76 { set; get; }
      public double M102 { set; get; }
      public double M103 { set; get; }
      public double M104 { set; get; }
      public double Inti { set; get; }
      /// <summary>
      /// Some values come as pairs with a Raw twin, such as Inti/IntiRaw and Inrl/InrlRaw. Each of
      /// these is an independent property, and nothing here derives one from the other.
      /// </summary>
      public double IntiRaw { set; get; }
      public double Inrl { set; get; }
      public double InrlRaw { set; get; }
      public double La { set; get; }
      public double Phia { set; get; }
      public double Tra { set; get; }
      public double Fmax { set; get; }
      public double Vmax { set; get; }
      public double RrMin { set; get; }
      public double RrMax { set; get; }
      public double Imax { set; get; }
      public double Wmax { set; get; }
      public double Phimax { set; get; }
      public double Lmax { set; get; }
      /// <summary>
      /// Lfr starts at 1, and the following UsS 95, UsE 5, Nbt 10, NPsrefMean 64 and NDelay 100000
      /// match the string seeds of RotorAdvancedUserConfigDetails.
      /// </summary>
      public double Lfr { set; get; } = 1;
      public int UsS { set; get; } = 95;
      public int UsE { set; get; } = 5;
      public int Nbt { set; get; } = 10;
      public int NPsrefMean { set; get; } = 64;
      public double NDelay { set; get; } = 100000;
      public double Q { set; get; }
      public double Qb { set; get; }
      public double Qw { set; get; }
      public double Qx { set; get; }
      public double NszYw { set; get; }
      public double WwNsn { set; get; }
      public double OptimalCaptureTime { set; get; }
      public double OptimalSamplingRate { set; get; }
      /// <summary>
      /// The chosen sampling rate and its raw value are both kept as text, unlike the numeric
      /// optimal rate above.
      /// </summary>
      public string ChosenSamplingRate { set; get; }
      public string ChosenSamplingRateRawValue { set; get; }
   }

   #endregion
}
