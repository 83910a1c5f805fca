/*
 * Pairs a drive's characteristics, as a SelectedReferenceData, with its list of DeviceStructure
 * rows. Both start null and have plain setters, so readers must check them before use.
 */
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Helpers
{
   public class KalaMVTopologyInformation
   {
      private SelectedReferenceData _characteristics = null;
      private List<DeviceStructure> _deviceStructure = null;

      public SelectedReferenceData DeviceCharacteristics
      {
         get { return _characteristics; }
         set { _characteristics = value; }
      }

      public List<DeviceStructure> DeviceStructure
      {
         get { return _deviceStructure; }
         set { _deviceStructure = value; }
      }
   }
}
