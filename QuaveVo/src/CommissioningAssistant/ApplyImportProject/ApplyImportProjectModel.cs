/*
 * Holds six import-selection flags and derives from them whether the apply command should be
 * enabled. The flags are plain auto-properties that start false, so a new instance reports the
 * command disabled until a caller sets at least one of them.
 */
using System;

namespace QuaveVo.CommissioningAssistant.ApplyImportProject
{
    public class ApplyImportProjectModel
    {
        public bool IsAllParametersImportChecked
        {
            get; set;
        }

        public bool IsDriveParametersImportChecked
        {
            get; set;
        }

        public bool IsMotorParametersImportChecked
        {
            get; set;
        }

        public bool IsCommunicationParametersImportChecked
        {
            get; set;
        }

        public bool IsCabinetParametersImportChecked
        {
            get; set;
        }

        public bool IsCommunicationOptionParametersImportChecked
        {
            get; set;
        }

        /// <summary>
        /// denotes if apply command enabled or not
        /// </summary>
        public bool ApplyCommandEnabled()
        {
            // Starts enabled and is turned off only when all six flags are false; for example,
            // with only IsCabinetParametersImportChecked set the result stays true, and with none
            // set it becomes false.
            bool isApplyCommandEnabled = true;
            try
            {
                if(!IsAllParametersImportChecked
                    && !IsDriveParametersImportChecked
                    && !IsMotorParametersImportChecked
                    && !IsCommunicationParametersImportChecked
                    && !IsCabinetParametersImportChecked
                    && !IsCommunicationOptionParametersImportChecked)
                {
                    isApplyCommandEnabled = false;
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("ApplyImportProjectModel:: ApplyCommandEnabled: exception occured " + ex.Message);
            }
            return isApplyCommandEnabled;
        }
    }
}
