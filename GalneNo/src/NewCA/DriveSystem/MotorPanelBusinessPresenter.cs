/*
 * Presents the "Motors" group. On the first initialization request it reads the motor count of
 * each configuration from SysOptions_MultiMotor and writes the total to Motor_NoOfMotors. It then
 * numbers Motor_ThumbnailN parameters consecutively across configurations, each with a header, a
 * footer and an in-progress state. A paste between motor thumbnails first stores both header texts
 * in fields. CopyAttachedFiles uses them as folder names for the nameplate and excitation
 * attachments, and then the merged details are written to the destination.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// MotorPanelBusinessPresenter class.
    /// </summary>   
    public class MotorPanelBusinessPresenter : CABasePresenter
    {
        #region private fields

        /// <summary>
        /// Folder names taken from the source and destination thumbnail headers; PerformCopyPaste
        /// sets them before calling CopyAttachedFiles, which reads them.
        /// </summary>
        private string m_SrcFolder;
        private string m_DestFolder;
        /// <summary>
        /// Prefix of motor thumbnail parameter ids, to which a sequence number is appended, e.g.
        /// Motor_Thumbnail1.
        /// </summary>
        private const string ThumbNailParamId = "Motor_Thumbnail";

        #endregion private fields

        #region properties

        // <summary>
        /// get the group Id
        /// </summary>
        protected override string GroupId
        {
            get { return "Motors"; }
        }

        #endregion properties

        #region protected methods

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId);
            response.InfoId = infoId;
            switch (infoId)
            {
                case "InitializeMotors":
                    response.Success = SetDefaultMotorValues();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Method to execute Copy Paste login for attachment details for Motors panel thumbnails
        /// </summary>
        /// <param name="sourceThumbnailLinkedParameter">Source CommissioningBaseParameter value</param>
        /// <param name="destinationThumbnailLinkedParameter">destination CommissioningBaseParameter value</param>
        /// <returns>Returns false if validation fails</returns>
        protected override bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter)
        {
            if (string.IsNullOrEmpty(sourceThumbnailLinkedParameter) || string.IsNullOrEmpty(destinationThumbnailLinkedParameter))
            {
                return false;
            }
            CaMotorDetails scrMotorDetails = null;
            CaMotorDetails destMotorDetails = null;

            bool result = TryGetThumbnailDetailsForCopyPaste(sourceThumbnailLinkedParameter, ref scrMotorDetails) &&
                                 TryGetThumbnailDetailsForCopyPaste(destinationThumbnailLinkedParameter, ref destMotorDetails);

            // Both headers are refreshed on every paste that passes the id check, whatever the
            // detail lookup returned.
            m_SrcFolder = GetCaControlValueByParameterAndAttribute(sourceThumbnailLinkedParameter, "ThumbnailHeader")?.Value.ToString();
            m_DestFolder = GetCaControlValueByParameterAndAttribute(destinationThumbnailLinkedParameter, "ThumbnailHeader")?.Value.ToString();

            //Copy motor properties
            if (result && scrMotorDetails != null)
            {
                //copy nameplate and excitation data sheets from the source to destination
                CopyAttachedFiles(scrMotorDetails.MotorNameplateDataSheetAttachment, "Motor Nameplate");
                // Nameplate and excitation attachments go to the "Motor Nameplate" and "External
                // Excitation" subfolders under each motor folder.
                CopyAttachedFiles(scrMotorDetails.ExternalExcitationDataSheetAttachment, "External Excitation");
                // The external excitation serial number, installation reference and serial number
                // stay the destination's, while every other source detail is pasted; a null
                // destination gives nulls.
                scrMotorDetails.ExternalExcitationSerialNumber = destMotorDetails?.ExternalExcitationSerialNumber;
                scrMotorDetails.InstallationReference = destMotorDetails?.InstallationReference;
                scrMotorDetails.SerialNumber = destMotorDetails?.SerialNumber;

                //Serialize updated motor details
                var json = Newtonsoft.Json.JsonConvert.SerializeObject(scrMotorDetails);
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailDetails", json);
                // Marked completed after the merged details are stored.
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailProgress", ThumbnailStatus.COMPLETED);
            }
            return result;
        }

        #endregion protected methods

        #region private methods

        /// <summary>
        /// Handles the data initialization for Motors
        /// </summary>
        /// <returns></returns>
        private bool SetDefaultMotorValues()
        {
            // The IsDataInitialized flag lets motor initialization run only while it is false. A
            // missing flag skips initialization, and the request reports success either way.
            IExtendedAttribute isInit = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (isInit != null)
            {
                var value = isInit.AsBoolean();
                if (!value)
                {
                    InitializeMotors();
                    // The flag is set after InitializeMotors, so the thumbnails are written before
                    // the group counts as initialized.
                    isInit.ChangeFrom(this, true, true);
                }              
            }
            return true;

        }

        private void InitializeMotors()
        {
            // TextData1 to TextData4 of SysOptions_MultiMotor hold the motor counts of
            // Configuration 0 to 3 as text.
            var mixedMotors = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData1");
            int sameMotorCount;
            var motor0Mix = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData2");
            var motor1Mix = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData3");
            var motor2Mix = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData4");

            bool isMixedMotorNoParsed = int.TryParse(mixedMotors.AsString(), out var motorCount);
            bool isMotor0MixNoParsed = int.TryParse(motor0Mix.AsString(), out var motor0Count);
            bool isMotor1MixNoParsed = int.TryParse(motor1Mix.AsString(), out var motor1Count);
            bool isMotor2MixNoParsed = int.TryParse(motor2Mix.AsString(), out var motor2Count);

            // All four counts must parse; if any fails, neither the total nor any thumbnail is
            // written. With counts 2, 0, 1, 0 the total is 3. Motor_Thumbnail1 and 2 are labelled
            // Configuration 0, and Motor_Thumbnail3 is labelled Configuration 2.
            if (isMixedMotorNoParsed & isMotor0MixNoParsed & isMotor1MixNoParsed & isMotor2MixNoParsed)
            {
                sameMotorCount = motorCount + motor0Count + motor1Count + motor2Count;
                SetLinkedParamAttributeValue("Motor_NoOfMotors", "Value", sameMotorCount);
                // Numbering starts at 1 and is shared through the ref parameter, so each
                // configuration continues where the previous one stopped.
                int seqNumber = 1;
                if (motorCount > 0)
                {
                    SetMotorInfo("Configuration 0", motorCount, ref seqNumber);
                }
                if (motor0Count > 0)
                {
                    SetMotorInfo("Configuration 1", motor0Count, ref seqNumber);
                }
                if (motor1Count > 0)
                {
                    SetMotorInfo("Configuration 2", motor1Count, ref seqNumber);
                }
                if (motor2Count > 0)
                {
                    SetMotorInfo("Configuration 3", motor2Count, ref seqNumber);
                }
            }
        }

        /// <summary>
        /// Writes configCount consecutive thumbnails from seqNumber on, e.g. header "Motor #3
        /// [Configuration 2]", footer "Motor #3 name" and PROGRESS. seqNumber is left one past the
        /// last number used.
        /// </summary>
        private void SetMotorInfo(string configuration, int configCount, ref int seqNumber)
        {
            for (int i = 0; i < configCount; i++)
            {
                var paramId = $"{ThumbNailParamId}{seqNumber}";
                SetLinkedParamAttributeValue(paramId, "ThumbnailHeader", $"Motor #{seqNumber} [{configuration}]");
                SetLinkedParamAttributeValue(paramId, "ThumbnailFooter", $"Motor #{seqNumber} name");
                SetLinkedParamAttributeValue(paramId, "ThumbnailProgress", ThumbnailStatus.PROGRESS);
                seqNumber++;
            }
        }

        private void CopyAttachedFiles(string fileNames, string relativeFolderName)
        {
            // Nothing is copied when there are no file names, no folder name or no utility.
            if (fileNames != null && relativeFolderName != null && this.CaBusinessPresenterUtility != null)
            {
                var pathWsp = CaBusinessPresenterUtility.GetWorkspacePath();
                // Paths take the form <workspace>\External System Technical Data\Motors\<thumbnail
                // header>\<subfolder>, using the header texts stored by PerformCopyPaste.
                var sourceFolderPath = $@"{pathWsp}\External System Technical Data\Motors\" + m_SrcFolder + @"\" + relativeFolderName;
                var destinationFolderPath = $@"{pathWsp}\External System Technical Data\Motors\" + m_DestFolder + @"\" + relativeFolderName;
                var srcFolder = string.Format(sourceFolderPath, relativeFolderName);
                var destFolder = string.Format(destinationFolderPath, relativeFolderName);
                var copyDetials = new CopyDetails();
                copyDetials.SourcePath = srcFolder;
                copyDetials.DestinationPath = destFolder;
                copyDetials.FileNames = fileNames;
                CaBusinessPresenterUtility.CopyAttachedFiles(copyDetials);
            }
        }

        #endregion private methods

    }
}
