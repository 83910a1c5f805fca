/*
 * Runs the RefreshConfigurationDevice service on every sub-device as one asynchronous operation
 * and reports whether the transfer succeeded. BeforeRun initialises the sub-service and, when
 * IsPS3FDT is false and no arguments are given, warns the user either by dialog or by an error
 * notification. OnRun executes the sub-service and folds the replies into tranferSuceeded.
 * AfterRun ends the sub-service and returns that flag. currentDevice is shared state holding the
 * sub-device last visited by any of the three methods.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.FM;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using CybeVik.Properties;
using CybeVik.Utils;
using System.Collections.Generic;

namespace CybeVik.Connect
{
    public class RefreshConfigurationProduct : AsynchronousService
    {
        private const string RefreshConfigurationServiceId = "RefreshConfigurationSystem";
        private const string SubRefreshConfigurationServiceId = "RefreshConfigurationDevice";
        private readonly IDeviceBrick systemDevice;

        private IDeviceBrick currentDevice;
        /// <summary>
        /// Reset to false in BeforeRun, set in OnRun and returned by AfterRun. It stays false when
        /// no sub-device returns a reply.
        /// </summary>
        private bool tranferSuceeded;

        private const string FdtToolIdentificationPath =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";

        private SystemDeviceBrick systemDeviceBrick;

        public RefreshConfigurationProduct(IDeviceBrick serviceOwner) : base("RefreshConfigurationSystem", serviceOwner)
        {
            systemDevice = serviceOwner;
        }

        public override bool BeforeRun(params object[] arguments)
        {
            var returnres = false;
            tranferSuceeded = false;
            if (systemDevice.SubDevices != null && systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in systemDevice.SubDevices.Values)
                {
                    currentDevice = subdevice;
                    if (currentDevice.SynchronousServiceExists(SubRefreshConfigurationServiceId))
                    {
                        // Overwritten for each sub-device, so only the last initialisation result
                        // is returned.
                        returnres = currentDevice.InitSynchronousDeviceService(SubRefreshConfigurationServiceId);
                    }
                }
            }

            systemDeviceBrick = systemDevice as SystemDeviceBrick;
            if (systemDeviceBrick != null && systemDeviceBrick.IsPS3FDT() == false)
            {
                // The warning is shown only for an empty, non-null argument array; passing any
                // argument suppresses it.
                if (arguments != null && arguments.Length == 0)
                {
                    var iAttribute = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(FdtToolIdentificationPath);
                    // When the FDT tool name equals Constants._unity, the warning is a Yes/No
                    // question dialog whose answer is not read. Otherwise it is sent as a
                    // warning-level error notification.
                    if (iAttribute != null && iAttribute.AsString().Equals(Constants._unity))
                    {
                        var msgConf = new MsgConf(MsgIco.Question, MsgStyle.YesNo, MsgBt.Yes,
                            Resources.Message_Title_Refresh_Status);
                        var lines = new List<string> { Resources.Message_Refresh_Warning };
                        systemDeviceBrick.FunctionManager.DisplayMessageDialogBox(msgConf, lines);
                    }
                    else
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.Warning,
                            Resources.Message_Refresh_Warning);
                    }
                }
            }

            return returnres;
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            if (systemDevice.SubDevices != null && systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in systemDevice.SubDevices.Values)
                {
                    currentDevice = subdevice;
                    if (currentDevice.SynchronousServiceExists(SubRefreshConfigurationServiceId))
                    {
                        currentDevice.EndSynchronousDeviceService(SubRefreshConfigurationServiceId);
                    }
                }
            }
            return new object[] { tranferSuceeded };
        }

        protected override void OnRun(params object[] arguments)
        {
            var anyFailed = false;
            if (systemDevice.SubDevices != null && systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in systemDevice.SubDevices.Values)
                {
                    currentDevice = subdevice;
                    if (currentDevice.SynchronousServiceExists(SubRefreshConfigurationServiceId))
                    {
                        // The arguments passed to OnRun are forwarded unchanged to each
                        // sub-device.
                        var res = currentDevice
                            .ExecuteSynchronousDeviceService(SubRefreshConfigurationServiceId, arguments);
                        if (res != null && res.Length != 0)
                        {
                            // Success only if every sub-device that returns a value succeeded. Its
                            // first element must be a bool, because any other type, or null, makes
                            // this unboxing throw.
                            anyFailed |= !(bool)res[0];
                            // For example, with replies true, false, true, anyFailed becomes true
                            // at the second reply, so tranferSuceeded ends false even though the
                            // third succeeded.
                            tranferSuceeded = !anyFailed;
                        }
                    }
                }
            }
        }
    }
}
