using System;
using ArchitectureLayer.Architecture;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;


namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for getting  motor control functions
    /// </summary>
    public class MotorControlPresetsUtility : CaOnlineBusinessPresenterUtility
    {
        /// <summary>
        /// To store data sheetes attached in motors
        /// </summary>
        public string DataSheetsAttached;

        /// <summary>
        /// To motors foler name
        /// </summary>
        private string m_FolderName;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        public MotorControlPresetsUtility(IKernel kernel) : base(kernel)
        {
        }

        /// <summary>
        /// To display data sheets file attached in motors
        /// </summary>
        /// <param name="motorLinkedParameterName"></param>
        /// <returns></returns>
        public void ShowDataSheets(string motorLinkedParameterName)
        {
            try
            {
                UpdateDataSheetAttachedInMotorDialog(motorLinkedParameterName);
                // The dialog gets the attachment list and the folder set by the update call above.
                var  command = new object[] { DataSheetsAttached, m_FolderName };
                FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("ReadOnlyMultiFileAttachment", command);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// To update data sheet attachment in motor dialog box
        /// </summary>
        /// <param name="linkedParameterName"></param>
        public void UpdateDataSheetAttachedInMotorDialog(string linkedParameterName)
        {
            try
            {
                var motorDetails = GetCorrespondingCaMotorDetails(linkedParameterName);
                // Throws if the linked parameter has no header attribute; the catch then clears
                // DataSheetsAttached and the folder values.
                var motor = GetAttributeOfParameterFromLinkedConf(linkedParameterName, Constants.ThumbnailHeader).AsString();
                DataSheetsAttached = motorDetails?.MotorNameplateDataSheetAttachment;
                var deviceDirectory = GetWorkspacePath();
                // Builds the folder from the workspace path and the motor's header text, e.g.
                // "<workspace>\External System Technical Data\Motors\M1\Motor Nameplate\".
                m_FolderName = deviceDirectory + "\\External System Technical Data\\Motors\\" + motor + "\\Motor Nameplate\\";
            }
            catch (Exception)
            {
                DataSheetsAttached = null;
                m_FolderName = null;
            }
        }

        /// <summary>
        /// To get the motor details stored in the thumbnail details of the linked parameter
        /// </summary>
        /// <param name="motorLinkedParameter"></param>
        /// <returns></returns>
        private CaMotorDetails GetCorrespondingCaMotorDetails(string motorLinkedParameter)
        {
            CaMotorDetails motorDetails = null;
            // ThumbnailDetails holds the motor details as a JSON string; an empty string gives
            // null.
            var thumbnailDetails = GetAttributeOfParameterFromLinkedConf(motorLinkedParameter, "ThumbnailDetails").AsString();
            if (!string.IsNullOrEmpty(thumbnailDetails))
            {
                motorDetails = JsonConvert.DeserializeObject<CaMotorDetails>(thumbnailDetails);
            }
            return motorDetails;
        }
    }
}
