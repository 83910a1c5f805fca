using System;
using System.Collections.Generic;
using CommonDtmPresenter.Common;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ScopeCommon;
using ScopeGUI;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Thin wrappers that forward scope actions to the controller of the scope GUI brick. Every
    /// method dereferences scopeGUIBrick without a null check, so it must be assigned before any of
    /// them is called.
    /// </summary>
    public class ScopeConfigurationPresenter : ScopeComissioningSketchViewBusinessPresenter
    {
        #region variables

        /// <summary>
        /// The scope GUIBrick. Contains functionalities of the scope
        /// which is interated with external frameworks like UI MEssages Library, UI Framework, CommonDtmShared.
        /// Contains the instance of the Brick Object, through which we can access the functionalities of the
        /// corresponding brick
        /// 
        /// </summary>
        private ScopeGUIBrick scopeGUIBrick;

        private DD.SysDev.Architecture.DeviceBrick _systemDevice;

        /// <summary>
        /// The system device path
        /// </summary>
        public const string SystemDevicePath = "SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// The scope status att
        /// </summary>
        private IAttribute scopeStatusAtt;

        /// <summary>
        /// The extra data brick
        /// </summary>
        private ParametersManager.Architecture.ParametersManagerBrick _extraDataBrick;

        #endregion

        #region method

        /// <summary>
        /// Open scope configuration
        /// </summary>
        /// 
        private string OpenScopeConfiguration()
        {
            // Returns whatever the controller returns for the opened configuration file.
            return scopeGUIBrick.Controller.OpenScopeConfigurationFile();
        }

        /// <summary>
        /// Overload that opens a given file instead of asking the controller to choose one.
        /// </summary>
        private bool OpenScopeConfiguration(string fileName)
        {
            return scopeGUIBrick.Controller.OpenScopeConfiguration(fileName);
        }

        /// <summary>
        /// Save scope configuration
        /// </summary>
        private bool SaveScopeConfigurtaion()
        {
            return scopeGUIBrick.Controller.SaveScopeConfiguration();
        }

        private bool SaveScopeConfigurtaion(string fileName)
        {
            return scopeGUIBrick.Controller.SaveScopeConfiguration(fileName);
        }

        /// <summary>
        /// Reloads the scope HMI.
        /// </summary>
        private void ReloadScopeHMI()
        {
            scopeGUIBrick.Controller.ReloadScopeHmi();
        }

        /// <summary>
        /// Initiates the scope recording.
        /// </summary>
        private void InitiateScopeRecording()
        {
           // Acquisition is prepared before it is started; calling StartDataAcquisition alone
           // skips that preparation step.
           scopeGUIBrick.Controller.TraceController.PrepareStartDataAcquisition();
           scopeGUIBrick.Controller.TraceController.StartDataAcquisition();
        }

        /// <summary>
        /// Stop recording
        /// </summary>
        private void StopRecording()
        {
            scopeGUIBrick.Controller.TraceController.StopDataAcquisition();
        }

        /// <summary>
        /// Forces the trigger.
        /// </summary>
        private void ForceTrigger()
        {
            scopeGUIBrick.Controller.TraceController.ForceTrigger();
        }

        /// <summary>
        /// Deletes the trace.
        /// </summary>
        private void DeleteTrace()
        {
            scopeGUIBrick.Controller.TraceController.DeleteAllTrace();
        }
        
        private bool ImportTraces()
        {
            return this.scopeGUIBrick.Controller.ImportScopeTraces();
        }

        private bool ImportTraceFromFile(string filePath)
        {
            return this.scopeGUIBrick.Controller.ImportTrace(filePath);
        }

        /// <summary>
        /// Export the traces
        /// </summary>
        private bool ExportTraces()
        {
            return scopeGUIBrick.Controller.ExportScopeTraces();
        }

        private void ExportTraceToFile(string filePath)
        {
            // The export is scoped to the kernel's current domain, so the same file path exported
            // from another domain gives that domain's traces.
            this.scopeGUIBrick.Controller.ExportTrace(kernel.DomainId, filePath);
        }

        /// <summary>
        /// Save image of the trace
        /// </summary>
        private bool SaveTraceImage()
        {
            return scopeGUIBrick.Controller.SaveTraceImage();
        }

        private bool CopyTraceImageToClipboard()
        {
            return scopeGUIBrick.Controller.CopyTraceImageToClipboard();
        }

        private bool KeepTrace()
        {
            // Toggles KeepTrace and returns its new value; each call flips it, so two calls in a
            // row leave it unchanged.
            return scopeGUIBrick.ScopeConfiguration.KeepTrace = !scopeGUIBrick.ScopeConfiguration.KeepTrace;
        }

        private IList<TraceControlInfo> GetTraces()
        {
            // Returns the trace list without filtering by channel.
            return scopeGUIBrick.Controller.TraceController.FetchTraceDataList();
        }

        private IList<TraceControlInfo> GetTraceByChannelId(string channelId)
        {
            // Unlike GetTraces, this filters by channel id and asks for traces that carry their
            // data.
            return scopeGUIBrick.Controller.TraceController.GetTraceListWithData(channelId);
        }

        private IList<ParamControlInfo> GetParametersFromTrace(string traceId)
        {
            return scopeGUIBrick.Controller.TraceController.GetParametersFromTrace(traceId);
        }

        private void ShowLegend(bool showLegend)
        {
            scopeGUIBrick.Controller.TraceController.ShowLegend(showLegend);
        }

        private void GroupYAxis(bool groupYAxis)
        {
            scopeGUIBrick.Controller.TraceController.GroupYAxis(groupYAxis);
        }

        /// <summary>
        /// The samplingRate argument is not read here; the call only reloads the scope HMI.
        /// </summary>
        private void SetSamplingRate(string samplingRate)
        {
            scopeGUIBrick.ReloadScopeHmi();
        }

        #endregion
    }
}
