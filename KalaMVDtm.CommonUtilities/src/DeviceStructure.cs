/*
 * Holds one row of a drive's hardware structure: a card label, its reference, serial number,
 * fieldbus, fieldbus address, version and an option board slot. Every property is a plain get/set
 * over its own private field, with no checks, so each value stays null until it is assigned.
 */
using System;

namespace KalaMVDtm.CommonUtilities.Helpers {
    public class DeviceStructure {
      #region Properties
      private string _Card;
      private string _Reference;

      private string _SerialNumber;
      private string _fieldbus;
      private string _address;
      private string _Version;
      private string _optionBoardSlot;

      /// <summary>
      /// Slot reads and writes the _optionBoardSlot field rather than a field named after the
      /// property.
      /// </summary>
      public string Slot {
         get { return _optionBoardSlot; }
         set { _optionBoardSlot = value; }
      }


      public string Card {
         get { return _Card; }
         set { _Card = value; }
      }

      public string Reference {
         get { return _Reference; }
         set { _Reference = value; }
      }

      public string SerialNumber {
         get { return _SerialNumber; }
         set { _SerialNumber = value; }
      }

      public string FieldBus {
         get { return _fieldbus; }
         set { _fieldbus = value; }
      }

      public string Address {
         get { return _address; }
         set { _address = value; }
      }

      public string Version {
         get { return _Version; }
         set { _Version = value; }
      }

      #endregion
   }
}
