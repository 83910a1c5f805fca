/*
 * Plain record of one item of commissioning equipment, with a test for whether any descriptive
 * field was filled in.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed
{
   public class EquipmentUsedForCommissioningDetails
   {
      public string LinkedParameter { get; set; }
      public string EquipmentName { get; set; }
      public string Manufacturer { get; set; }
      public string Type { get; set; }
      public string SerialNumber { get; set; }
      public string LastCalibrated { get; set; }

      public bool HasData()
      {
         bool status = false;
         try
         {
            // LinkedParameter is not part of this test. An entry with only LinkedParameter set
            // returns false, while any one other non-empty field makes it true.
            status = !string.IsNullOrEmpty(EquipmentName) ||
                     !string.IsNullOrEmpty(Manufacturer) ||
                     !string.IsNullOrEmpty(Type) ||
                     !string.IsNullOrEmpty(SerialNumber) ||
                     !string.IsNullOrEmpty(LastCalibrated);
         }
         catch
         {
            // ignored
         }
         return status;
      }
   }
}
