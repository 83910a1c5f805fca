/*
 * Public fields passed to the start-up dialog: side A and side B cable names and connection
 * points, all null at first.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class PreConditionStartUpDialogArgs
    {

        #region Public Fields

        public string SideACable;
        public string SideBCable;
        public StringType SideAConnectionPoint;
        public StringType SideBConnectionPoint;


        #endregion
    }
}
