/*
 * Serializable checklist state for the MV switch-on step. It holds one BoolType per action, an
 * AllSteps flag, two LED flags with their label texts, and a warning text. Each property lazily
 * creates and stores a BoolType or StringType with its parameterless constructor on first read, so
 * readers never see null and a null assignment is replaced on the next read. The class itself
 * never derives AllSteps from the individual step flags, or the reverse.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog.PowerSystem
{
   #region Declarations MV Switch On Step.

   [Serializable]
   public class MvSwitchOnDetails
   {
      /// <summary>
      /// AllSteps is stored on its own, so reading or setting it leaves the individual step flags
      /// unchanged.
      /// </summary>
      private BoolType m_AllSteps;

      private BoolType m_RemoveAllTools;
      private BoolType m_RemoveConnection;
      private BoolType m_CloseAllDoor;
      private BoolType m_CloseIclDoor;
      private BoolType m_PutIclKeys;
      private BoolType m_CloseReactorDoor;
      private BoolType m_PutReactorKeys;
      private BoolType m_PutAllVsdKeys;
      /// <summary>
      /// K0Qf2, K2Qf1 and K0Qf1 each have a separate Unlock flag and Lock flag. Nothing here
      /// couples the two flags of a pair, so both can be true at once.
      /// </summary>
      private BoolType m_UnlockK0Qf2;
      private BoolType m_LockK0Qf2;
      private BoolType m_UnlockK2Qf1;
      private BoolType m_LockK2Qf1;
      private BoolType m_UnlockK0Qf1;
      private BoolType m_LockK0Qf1;
      private BoolType m_RemoveAllLocks;
      private BoolType m_CloseQf1;
      private BoolType m_SendQf1;

      // Switch On Led Indication 
      private BoolType m_FirstLed;
      /// <summary>
      /// The LED flags and their label texts are separate objects, so changing a flag does not
      /// alter its label.
      /// </summary>
      private BoolType m_SecondLed;
      /// <summary>
      /// The field m_FirsLedLabelText backs the FirstLedLabelText property.
      /// </summary>
      private StringType m_FirsLedLabelText;
      private StringType m_SecondLedLabelText;
      private StringType m_WarningLabelText;


      /// <summary>
      /// This is a public field rather than a lazily built property. It starts true on every new
      /// instance and is never changed by this class.
      /// </summary>
      public bool IsNotAssignedToAnyDi = true;

      #endregion

      #region Properties Switch On Led Indication 

      public BoolType FirstLed
      {
         // The first read stores the new BoolType, so later reads and writes through it act on the
         // same LED state object.
         get { return m_FirstLed ?? (m_FirstLed = new BoolType()); }
         set { m_FirstLed = value; }
      }

      public BoolType SecondLed
      {
         get { return m_SecondLed ?? (m_SecondLed = new BoolType()); }
         set { m_SecondLed = value; }
      }

      public StringType FirstLedLabelText
      {
         get { return m_FirsLedLabelText ?? (m_FirsLedLabelText = new StringType()); }
         set { m_FirsLedLabelText = value; }
      }

      public StringType SecondLedLabelText
      {
         get { return m_SecondLedLabelText ?? (m_SecondLedLabelText = new StringType()); }
         set { m_SecondLedLabelText = value; }
      }

      public StringType WarningLabelText
      {
         get { return m_WarningLabelText ?? (m_WarningLabelText = new StringType()); }
         set { m_WarningLabelText = value; }
      }

      #endregion

      #region Properties Switch On

      /// <summary>
      /// This follows the same lazy pattern as the step flags below.
      /// </summary>
      public BoolType AllSteps
      {
         get { return m_AllSteps ?? (m_AllSteps = new BoolType()); }
         set { m_AllSteps = value; }
      }

      public BoolType RemoveAllTools
      {
         get { return m_RemoveAllTools ?? (m_RemoveAllTools = new BoolType()); }
         set { m_RemoveAllTools = value; }
      }

      public BoolType RemoveConnection
      {
         get { return m_RemoveConnection ?? (m_RemoveConnection = new BoolType()); }
         set { m_RemoveConnection = value; }
      }

      public BoolType CloseAllDoor
      {
         get { return m_CloseAllDoor ?? (m_CloseAllDoor = new BoolType()); }
         set { m_CloseAllDoor = value; }
      }

      public BoolType CloseIclDoor
      {
         get { return m_CloseIclDoor ?? (m_CloseIclDoor = new BoolType()); }
         set { m_CloseIclDoor = value; }
      }

      public BoolType PutIclKeys
      {
         get { return m_PutIclKeys ?? (m_PutIclKeys = new BoolType()); }
         set { m_PutIclKeys = value; }
      }

      public BoolType CloseReactorDoor
      {
         get { return m_CloseReactorDoor ?? (m_CloseReactorDoor = new BoolType()); }
         set { m_CloseReactorDoor = value; }
      }

      public BoolType PutReactorKeys
      {
         get { return m_PutReactorKeys ?? (m_PutReactorKeys = new BoolType()); }
         set { m_PutReactorKeys = value; }
      }

      public BoolType PutAllVsdKeys
      {
         get { return m_PutAllVsdKeys ?? (m_PutAllVsdKeys = new BoolType()); }
         set { m_PutAllVsdKeys = value; }
      }

      /// <summary>
      /// Each lock and unlock flag is created independently on its first read, with no initial
      /// values set.
      /// </summary>
      public BoolType UnlockK0Qf2
      {
         get { return m_UnlockK0Qf2 ?? (m_UnlockK0Qf2 = new BoolType()); }
         set { m_UnlockK0Qf2 = value; }
      }

      public BoolType LockK0Qf2
      {
         get { return m_LockK0Qf2 ?? (m_LockK0Qf2 = new BoolType()); }
         set { m_LockK0Qf2 = value; }
      }

      public BoolType UnlockK2Qf1
      {
         get { return m_UnlockK2Qf1 ?? (m_UnlockK2Qf1 = new BoolType()); }
         set { m_UnlockK2Qf1 = value; }
      }

      public BoolType LockK2Qf1
      {
         get { return m_LockK2Qf1 ?? (m_LockK2Qf1 = new BoolType()); }
         set { m_LockK2Qf1 = value; }
      }

      public BoolType UnlockK0Qf1
      {
         get { return m_UnlockK0Qf1 ?? (m_UnlockK0Qf1 = new BoolType()); }
         set { m_UnlockK0Qf1 = value; }
      }

      public BoolType LockK0Qf1
      {
         get { return m_LockK0Qf1 ?? (m_LockK0Qf1 = new BoolType()); }
         set { m_LockK0Qf1 = value; }
      }

      public BoolType RemoveAllLocks
      {
         get { return m_RemoveAllLocks ?? (m_RemoveAllLocks = new BoolType()); }
         set { m_RemoveAllLocks = value; }
      }

      public BoolType CloseQf1
      {
         get { return m_CloseQf1 ?? (m_CloseQf1 = new BoolType()); }
         set { m_CloseQf1 = value; }
      }

      /// <summary>
      /// This is the last step flag, created like the others with a parameterless BoolType
      /// constructor and no initializer.
      /// </summary>
      public BoolType SendQf1
      {
         get { return m_SendQf1 ?? (m_SendQf1 = new BoolType()); }
         set { m_SendQf1 = value; }
      }


      #endregion
   }
}
