/*
 * Presents the "MechanicalSpeedSensor" group, whose sensor thumbnails mirror the motor thumbnails
 * of the "Motors" group. On the initialization request it walks each Motor_ThumbnailN parameter.
 * It clears Sensor_ThumbnailN when the motor's JSON details are missing or say there is no
 * mechanical speed sensor. Otherwise it copies header, footer and progress to the sensor and
 * counts it into Sensor_NoOfSensors. A paste between sensor thumbnails copies the data sheet files
 * between folders named from the thumbnail headers, then stores the merged details on the
 * destination.
 */
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using System.Collections.Generic;
using System.Linq;
using KernelInterfaces.Techno;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using System;

namespace GalneNo.NewCA.DriveSystem
{
    public class MechanicalSpeedSensorBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// get the group Id
        /// </summary>
        protected override string GroupId
        {
            get { return "MechanicalSpeedSensor"; }
        }

        #region protected methods

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId);
            response.InfoId = infoId;
            switch (infoId)
            {
                case "InitializeMechanicalSpeedSensor":
                    response.Success = SetSpeedSensorsValues();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Method to execute Copy Paste login for attachment details for MSS panel thumbnails
        /// </summary>
        /// <param name="sourceThumbnailLinkedParameter">Source CommissioningBaseParameter value</param>
        /// <param name="destinationThumbnailLinkedParameter">destination CommissioningBaseParameter value</param>
        /// <returns>Returns false if validation fails</returns>
        protected override bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter)
        {
            // Empty ids or a missing utility end the paste with false before any details are read.
            if (string.IsNullOrEmpty(sourceThumbnailLinkedParameter) || string.IsNullOrEmpty(destinationThumbnailLinkedParameter) ||
                this.CaBusinessPresenterUtility == null)
            {
                return false;
            }

            MechanicalSpeedSensorDetails sourceCaAppDetails = null;
            MechanicalSpeedSensorDetails destinationCaAppDetails = null;

            // The destination details are read only when the source lookup succeeds.
            bool result = TryGetThumbnailDetailsForCopyPaste(sourceThumbnailLinkedParameter, ref sourceCaAppDetails) &&
                                TryGetThumbnailDetailsForCopyPaste(destinationThumbnailLinkedParameter, ref destinationCaAppDetails);

            //Get the header text of MSS Panel Thumbnails
            var srcFolder = GetCaControlValueByParameterAndAttribute(sourceThumbnailLinkedParameter, "ThumbnailHeader")?.Value;
            var destFolder = GetCaControlValueByParameterAndAttribute(destinationThumbnailLinkedParameter, "ThumbnailHeader")?.Value;

            //Remove unuspported character from the header text
            string textTobeReplacedForSRC = " mechanical speed sensor";
            string textTobeReplacedForDest = " mechanical speed sensor";
            srcFolder = RemoveUnSupportedCharacters(srcFolder?.ToString(), textTobeReplacedForSRC) ?? "";
            destFolder = RemoveUnSupportedCharacters(destFolder?.ToString(), textTobeReplacedForDest) ?? "";

            //Copy MSS properties
            if (result && sourceCaAppDetails != null)
            {
                //copy DataSheetAttachment file from the source to destination
                if (!string.IsNullOrEmpty(sourceCaAppDetails.DataSheetAttachment))
                {
                    // Data sheets live under the workspace in External System Technical
                    // Data\Mechanical Speed Sensors\<folder>; the file names in
                    // DataSheetAttachment are handed to the utility with both folders.
                    var pathWsp = $@"{this.CaBusinessPresenterUtility.GetWorkspacePath()}\External System Technical Data\Mechanical Speed Sensors";
                    var sourceDataSheetPath = $@"{pathWsp}\{srcFolder}";
                    var destinationDataSheetPath = $@"{pathWsp}\{destFolder}";
                    var copyDetails = new CopyDetails();
                    copyDetails.SourcePath = sourceDataSheetPath;
                    copyDetails.DestinationPath = destinationDataSheetPath;
                    copyDetails.FileNames = sourceCaAppDetails.DataSheetAttachment;
                    this.CaBusinessPresenterUtility.CopyAttachedFiles(copyDetails);
                }

                //alter mss details
                sourceCaAppDetails.InstallationReference = destinationCaAppDetails?.InstallationReference;
                // The installation reference and serial number stay those of the destination,
                // while every other source detail is pasted; a null destination gives nulls.
                sourceCaAppDetails.SerialNumber = destinationCaAppDetails?.SerialNumber;

                //Serialize updated MSS  details
                var json = Newtonsoft.Json.JsonConvert.SerializeObject(sourceCaAppDetails);
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailDetails", json);
                // Marked completed once the merged details are stored.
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
        private bool SetSpeedSensorsValues()
        {
            bool isValid = false;
            // Returns false only when the Motors group or its parameter list cannot be obtained,
            // and then Sensor_NoOfSensors is left unchanged.
            var motorGroup = DeviceModel?.GetGroup("Motors");
            IList<IParameter> parameters = motorGroup?.GetParameters();
            int count = 0;

            if (parameters != null)
            {
                foreach (var motor in parameters)
                {
                    // Only motor thumbnail parameters are mirrored, and the suffix is reused, so
                    // Motor_Thumbnail3 pairs with Sensor_Thumbnail3.
                    if (motor.Id?.StartsWith("Motor_Thumbnail") == true)
                    {
                        var motorTemplate = motor.Id.Substring("Motor_Thumbnail".Length);
                        var sensorTemplate = "Sensor_Thumbnail" + motorTemplate;

                        var caMotorDetailsString = GetAttributeOfParameterFromLinkedConf(motor.Id, "ThumbnailDetails")?.AsString();
                        // A motor without stored details gets no sensor, so its sensor thumbnail
                        // is cleared and not counted.
                        if (string.IsNullOrEmpty(caMotorDetailsString))
                        {
                            ClearDataInModel(sensorTemplate);
                        }
                        else
                        {
                            var caMotorDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<CaMotorDetails>(caMotorDetailsString);
                            // The details JSON is read as CaMotorDetails, and its
                            // MechanicalSpeedSensor flag decides whether the sensor thumbnail is
                            // kept.
                            if (!caMotorDetails.MechanicalSpeedSensor)
                            {
                                ClearDataInModel(sensorTemplate);
                                continue;
                            }

                            SetSensorThumbnailData(motor.Id, sensorTemplate, ref count);
                        }
                    }
                }

                // The count written is the number of motors whose details enable a mechanical
                // speed sensor, e.g. 2 when two of three motors have the flag set.
                SetLinkedParamAttributeValue("Sensor_NoOfSensors", "Value", count);
                isValid = true;
            }
            return isValid;
        }

        /// <summary>
        /// Copies the motor's header with " encoder" appended, plus its footer, to the sensor:
        /// "Motor #3 [Configuration 0]" becomes "Motor #3 [Configuration 0] encoder". Then adds one
        /// to the caller's sensor count.
        /// </summary>
        private void SetSensorThumbnailData(string motorParameterId, string sensorParameterId, ref int numberOfSensors)
        {
            var thumbnailTitle = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailHeader")?.AsString();
            var thumbnailSubTitle = GetAttributeOfParameterFromLinkedConf(motorParameterId, "ThumbnailFooter")?.AsString();

            SetLinkedParamAttributeValue(sensorParameterId, "ThumbnailHeader", thumbnailTitle + " encoder");
            SetLinkedParamAttributeValue(sensorParameterId, "ThumbnailFooter", thumbnailSubTitle);

            var sensorThumbnailProgress = GetAttributeOfParameterFromLinkedConf(sensorParameterId, "ThumbnailProgress")?.AsString();

            ThumbnailStatus sensorThumbnailProgressState = ThumbnailStatus.PROGRESS;
            // An existing progress text is parsed case-insensitively into ThumbnailStatus, so a
            // completed sensor stays completed. An empty one starts as PROGRESS, and a name that
            // is not a ThumbnailStatus member makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(sensorThumbnailProgress))
            {
                sensorThumbnailProgressState = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), sensorThumbnailProgress, true);
            }

            SetLinkedParamAttributeValue(sensorParameterId, "ThumbnailProgress", sensorThumbnailProgressState);

            numberOfSensors += 1;
        }

        //REMOVE unwanted special character from the text
        //In this case "mechanical speed sensor" less special characters are n't supported by this copy paste logic
        private string RemoveUnSupportedCharacters(string sName, string sReplaceText)
        {
            // Removes every occurrence of the text; a null name yields null, which the callers
            // turn into an empty string.
            return sName?.Replace(sReplaceText, string.Empty);
        }
        #endregion private methods

    }
}
