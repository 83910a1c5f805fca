/*
 * Three public flags that record which motor thumbnails are checked; each starts false until set.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class MotorThumbnailSelectionsForSoac
    {
        #region Public Fields

        public bool IsMotorManagementChecked;
        public bool IsMotorHeaterChecked;
        public bool IsMotorCoolerChecked;

        #endregion
    }
}
