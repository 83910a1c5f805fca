/*
 * Runs a download to the device as an asynchronous service in three phases: BeforeRun shows a
 * warning, OnRun carries out the transfer, and AfterRun releases resources and reports the
 * outcome. BeforeRun must run first because it sets systemDeviceBrick, which the lazy
 * ProcessParameterModAttr property and AfterRun both read. OnRun calls the synchronous download
 * service on each sub-device that exposes it and folds their boolean results into TranferSuceeded.
 * The initializedDevices list carries every sub-device whose service was initialised over to
 * AfterRun, which ends those services before showing the success message and returning the result.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using DD.FM;
using CybeVik.Properties;
using ParametersManager.Valorizations;
using System.Windows.Forms;

namespace CybeVik.Download
{
    /// <summary>
    /// Service which launches the device setup process.
    /// </summary>
    [DefaultService(true)]
    public class KalaMVDownloadProduct : AsynchronousService
    {
        /// <summary>
        /// Service id looked up on each sub-device; the service itself is registered under the
        /// system id on the line below.
        /// </summary>
        private const string DownloadDriveServiceId = "DownloadDevice";
        private const string DownloadSystemServiceId = "DownloadSystem";

        //For Hw2Sw Tool Check
        private const string FdtToolIdentificationPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";
        /// <summary>
        /// Cache backing ProcessParameterModAttr.
        /// </summary>
        private IAttribute processParameterModAttr;
        /// <summary>
        /// Reads through systemDeviceBrick, so it only works after BeforeRun has assigned that
        /// field; a null lookup is not cached, so it is retried on the next access.
        /// </summary>
        private IAttribute ProcessParameterModAttr { get { return processParameterModAttr ?? (processParameterModAttr = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(ProcessParameterModifiedAttributePath)); } }
        private const string ProcessParameterModifiedAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProcessParameterModified";
        /// <summary>
        /// Indicates if the device setup process succeeded.
        /// </summary>
        protected bool TranferSuceeded;
        /// <summary>
        /// Owner system device.
        /// </summary>
        protected IDeviceBrick systemDevice;

        /// <summary>
        /// Sub-devices whose download service was initialised during the current run, kept so
        /// AfterRun can end each one exactly once.
        /// </summary>
        private readonly List<IDeviceBrick> initializedDevices = new List<IDeviceBrick>();

        /// <summary>
        /// Typed view of systemDevice; stays null when the owner is not a SystemDeviceBrick, and
        /// then neither the warning nor the success message is shown.
        /// </summary>
        private SystemDeviceBrick systemDeviceBrick;

        /// <summary>
        /// Constructor of device setup service.
        /// </summary>
        /// <param name="serviceOwner">Owner system device.</param>
        public KalaMVDownloadProduct(IDeviceBrick serviceOwner)
            : base(DownloadSystemServiceId, serviceOwner)
        {
            systemDevice = serviceOwner;
        }
        /// <summary>
        /// Method called before the execution of the device setup.
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public override bool BeforeRun(params object[] arguments)
        {
            systemDeviceBrick = systemDevice as SystemDeviceBrick;
            string message = Resources.Message_Download_Warning;
            // When IsPS3FDT() is true no warning is shown at all.
            if (systemDeviceBrick != null && !systemDeviceBrick.IsPS3FDT())
            {
                // Uses the stronger offline-build warning when the process-parameter-modified flag
                // is set.
                if (ProcessParameterModAttr != null && ProcessParameterModAttr.AsBoolean())
                {
                    message = Resources.Message_Download_Warning_Offline_Build;
                }

                var attribute = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(FdtToolIdentificationPath);
                // A present tool-identification attribute with any name other than the literal
                // here gets a modal dialog; a missing attribute or that literal gets a kernel
                // notification instead. AfterRun makes the same choice.
                if (attribute != null && !attribute.AsString().Equals("Unity"))
                {
                    var config = new MsgConf(MsgIco.question, MsgStyle.Ok, MsgBt.Close, Resources.Message_Title_Download_Status);
                    List<string> messagesList = new List<string> { message };
                    systemDeviceBrick.FunctionManager.DisplayMessageDialogBox(config, messagesList);
                }
                else
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Warning, message);
                }
            }
            // Always returns true, so the warning never stops the download.
            return true;
        }
        /// <summary>
        /// Method called on the execution of the device setup.
        /// </summary>
        /// <param name="arguments"></param>
        protected override void OnRun(params object[] arguments)
        {
            LaunchTransfer();
        }       
        /// <summary>
        /// Method used to launch the device setup process.
        /// </summary>
        private void LaunchTransfer()
        {
            // Resets state from any earlier run so that the result and the list of devices to
            // release reflect only this run.
            TranferSuceeded = false;
            bool anyFailed = false;
            initializedDevices.Clear();
            if (systemDevice != null && systemDevice.SubDevices != null && systemDevice.SubDevices.Count > 0)
            {
                foreach (IDeviceBrick subDevice in systemDevice.SubDevices.Values)
                {
                    if (subDevice.SynchronousServiceExists(KalaMVDownloadProduct.DownloadDriveServiceId))
                    {
                        // A sub-device is added to the list only when initialisation succeeds, and
                        // before its service runs, so AfterRun ends the service even when
                        // execution returns nothing.
                        if (subDevice.InitSynchronousDeviceService(KalaMVDownloadProduct.DownloadDriveServiceId, null))
                        {
                            initializedDevices.Add(subDevice);
                            object[] results = subDevice.ExecuteSynchronousDeviceService(KalaMVDownloadProduct.DownloadDriveServiceId, null);
                            if (results != null && results.Length > 0)
                            {
                                // The reported result is success only if every sub-device that returned
                                // results succeeded. results[0] must be a bool, or the cast throws.
                                anyFailed |= !(bool)results[0];
                                // Sub-devices that return null or no results leave the flag as it
                                // is; when none returns any, TranferSuceeded stays false. With
                                // results true, false and none, anyFailed becomes true and the
                                // transfer is reported as failed.
                                TranferSuceeded = !anyFailed;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Method called after the execution of the device setup.
        /// </summary>
        /// <param name="interupted"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            // Ends the download service on every device initialised in LaunchTransfer, then clears
            // the list so a later run cannot end them twice.
            foreach (IDeviceBrick device in initializedDevices)
            {
                device.EndSynchronousDeviceService(KalaMVDownloadProduct.DownloadDriveServiceId, null);
            }
            initializedDevices.Clear();

            // The success message is shown only for a successful transfer; a failed transfer shows
            // nothing here.
            if (TranferSuceeded && systemDeviceBrick != null && !systemDeviceBrick.IsPS3FDT())
            {
                var attribute = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(FdtToolIdentificationPath);
                if (attribute != null && !attribute.AsString().Equals("Unity"))
                {
                    var config = new MsgConf(MsgIco.Info, MsgStyle.Ok, MsgBt.Close, Resources.Message_Title_Download_Status);
                    List<string> messagesList = new List<string> { Resources.MESSAGE_DOWNLOAD_SUCCESSFULL };
                    systemDeviceBrick.FunctionManager.DisplayMessageDialogBox(config, messagesList);
                }
                else
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Information, Resources.MESSAGE_DOWNLOAD_SUCCESSFULL);
                }
            }

            // The caller receives a single boolean, the combined transfer result.
            return new object[] { TranferSuceeded };
        }
    }
}
