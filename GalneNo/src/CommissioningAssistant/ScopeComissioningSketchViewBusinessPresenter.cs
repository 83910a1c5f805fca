/*
 * Connects the HMI to a scope view, whose traces, triggers, channels and sampling rates all live
 * in a ScopeGUIBrick. InitializePresenter must run first: it looks up the bricks and attributes
 * through kernel.ElementsProvider, registers two linked-data keys and subscribes to the HMIS value
 * attribute. TreatCurrentRequest sends GetInfoRqst to GetInfoIdValue and PerformActionRqst to
 * PerformAction. There, string ids pick private helpers that either call scopeGUIBrick.Controller
 * or edit scopeGUIBrick.ScopeConfiguration and then call ReloadScopeHmi. Changes flow back to the
 * HMI through NotificationLinkedDataHasChanged and the ValueChanged handler, which both go through
 * SendHMINotification. ReleasePresenter undoes the link registrations and the subscription, and
 * ids this class does not handle fall through to the base presenter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GalneNo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ScopeCommon;
using ScopeCommon.Configuration;
using ScopeGUI;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.IO;
using QuaveVo.CommissioningAssistant;
using EvvaNia;
using ArchitectureLayer;

namespace GalneNo.CommissioningAssistant
{
	/// <summary>
	/// Every scope operation goes through the single scopeGUIBrick picked at initialization, so the
	/// fields below are empty until InitializePresenter has run.
	/// </summary>
	public class ScopeComissioningSketchViewBusinessPresenter : CommissioningAssistantCommonBusinessPresenter
	{
	    private ScopeGUIBrick scopeGUIBrick;
	    private DeviceBrick _systemDevice;
	    /// <summary>
	    /// Appended after the kernel's DomainId and a '#' separator to form the system device brick
	    /// id.
	    /// </summary>
	    public const string SystemDevicePath = "SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
	    public const string HMISValueAttribute = "MDL#DeviceParameters|CFG#RAM|PRM#HMIS|ATB#Value";
        private const string SafetyWarningDialogId = "SafetyWarningDialogId";
        private const string functionManagerBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        /// <summary>
        /// Attribute path read from the extra-data parameter model; its string value becomes
        /// CABinaryFilePath.
        /// </summary>
        private const string CommissioningReportFilePath = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#CACommissioningDataFilePath";
        /// <summary>
        /// Starts with '#', so it is concatenated directly onto DomainId with no extra separator.
        /// </summary>
        private const string EXTRADATA_PM_PATH = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Stays empty unless the extra-data brick is found at initialization; the parameterless
        /// open-configuration and export-traces actions both pass this path to the controller.
        /// </summary>
        public string CABinaryFilePath = string.Empty;

        /// <summary>
        /// The four attributes below come from _extraDataBrick and are null when the lookup finds
        /// no element or finds one that is not an IAttribute.
        /// </summary>
        private IAttribute scopeStatusAtt;
        private IAttribute fastScopeSamplingRateAtt;
        private IAttribute slowScopeSamplingRateAtt;
        private IAttribute scopeStateCurrentAtt;
        private ParametersManagerBrick _extraDataBrick;

        private ParametersManagerBrick devicePmbrick;
        /// <summary>
        /// Public so other code can reach it; the presenter subscribes to its ValueChanged event to
        /// push HMIS changes to the HMI.
        /// </summary>
        public IAttribute HmisValueAttribute;
        private FunctionsManagerBrick functionsManager;

	    public override bool InitializePresenter(string id = null)
	    {
            // May be null if no functions manager is registered; GetVoltageVerifSafetyDialog
            // checks for that before use.
            functionsManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(functionManagerBrickPath);
            var scopeBricks = kernel.ElementsProvider.GetElements<ScopeGUIBrick>();
            // Takes the first ScopeGUIBrick returned, so at least one must be registered before
            // the presenter is initialized.
            scopeGUIBrick = scopeBricks[0];

            // With a DomainId of "DOM", the id becomes
            // "DOM#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice".
            var systemDeviceModuleBrickID = kernel.DomainId + "#" + SystemDevicePath;
            _systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(systemDeviceModuleBrickID);

            //Retrieve the ExtraData Pm Brick of KalaMV
            string extraDataBrickId = kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
            // The attribute lookups below use this brick without a null check, so it must exist
            // for initialization to succeed.
            _extraDataBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(extraDataBrickId);

            // A second extra-data brick, looked up by a different id, used only to read the
            // commissioning file path; when it is absent, CABinaryFilePath keeps its empty
            // default.
            ParametersManagerBrick extraBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + EXTRADATA_PM_PATH);
            if (extraBrick != null)
            {
                CABinaryFilePath = extraBrick.parameterManagerPort.GetAttribute(CommissioningReportFilePath).AsString();
            }

            // The 'as' casts leave a field null instead of throwing, and the null checks below
            // skip link registration for any attribute that is missing.
            scopeStatusAtt = _extraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#Status") as IAttribute;
            scopeStateCurrentAtt = _extraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#ScopeStateCurrent") as IAttribute;
            fastScopeSamplingRateAtt = _extraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeConfig|CFG#FastScope|PRM#Sampling|ATB#SelectedRate") as IAttribute;
            slowScopeSamplingRateAtt = _extraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeConfig|CFG#SlowScope|PRM#Sampling|ATB#SelectedRate") as IAttribute;
            if (scopeStatusAtt != null)
            {
                // The link key "SCOPE_STATUS" is what NotificationLinkedDataHasChanged later
                // receives as objectId, and the target is built as PMId|Path.
                Linker.RegisterLink("SCOPE_STATUS", scopeStatusAtt.PMId + "|" + scopeStatusAtt.Path);
            }
            if (scopeStateCurrentAtt != null)
            {
                Linker.RegisterLink("SCOPE_STATE", scopeStateCurrentAtt.PMId + "|" + scopeStateCurrentAtt.Path);
            }
            // Unlike the other brick ids, this one is a fixed literal and is not built from
            // kernel.DomainId.
            devicePmbrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            if (devicePmbrick != null)
            {
                HmisValueAttribute = devicePmbrick.GetElement(HMISValueAttribute) as IAttribute;
                // The handler is detached again in ReleasePresenter so that a released presenter
                // stops forwarding HMIS changes.
                if (HmisValueAttribute != null) HmisValueAttribute.ValueChanged += NotifyHmisValueChangeToHmi;
            }

            // The base initialization runs only after all fields are set, so anything it triggers
            // already sees the resolved bricks.
            return base.InitializePresenter(id);
        }

        private void NotifyHmisValueChangeToHmi(object sender, IAttribute attribute)
        {
            // When the event passes a null attribute, the "HMISValue" notification carries a null
            // value instead of throwing.
            SendHMINotification("HMISValue", attribute?.AsString());
        }

        /// <summary>
        /// SCOPE_STATUS forwards the new value as received, whereas SCOPE_STATE ignores newValue
        /// and re-reads the current attribute as a string; any other key is left to the base
        /// presenter.
        /// </summary>
        public override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {

            string infoId = objectId as string;
            if (infoId != null && infoId == "SCOPE_STATUS")
            {
                SendHMINotification(objectId.ToString(), newValue);
            }
            else if (infoId != null && infoId == "SCOPE_STATE")
            {
                // This relies on scopeStateCurrentAtt being non-null, which holds because the
                // SCOPE_STATE link is only registered when that attribute was found.
                SendHMINotification(objectId.ToString(), scopeStateCurrentAtt.AsString());
            }
            else
            {
                base.NotificationLinkedDataHasChanged(objectId, newValue);
            }
        }

        /// <summary>
        /// Wraps an id and value in an EventInfo tagged with this panel's id; it is virtual, so
        /// derived presenters can change how notifications reach the HMI.
        /// </summary>
        public virtual void SendHMINotification(string infoId, object data)
        {
            EventInfo hmiFeedback = new EventInfo(panelId)
            {
                InfoId = infoId,
                Value = data
            };

            this.NotifyHMIEventOccured(hmiFeedback);
        }

        /// <summary>
        /// Removes both link keys whether or not initialization registered them, then detaches the
        /// HMIS handler before the base release.
        /// </summary>
        public override bool ReleasePresenter()
        {

            Linker.UnRegisterLink("SCOPE_STATUS");
            Linker.UnRegisterLink("SCOPE_STATE");
            if (HmisValueAttribute != null) HmisValueAttribute.ValueChanged -= NotifyHmisValueChangeToHmi;
            return base.ReleasePresenter();
        }

        /// <summary>
        /// A null request yields a null response; requests that are neither info nor action
        /// requests are delegated to the base class.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage resp = null;
            if (request != null)
            {
                GetInfoRqst getInfoRqst;
                PerformActionRqst performActionRqst;
                // The assignment inside the condition both tests the type and keeps the cast, so
                // each request type is checked only once.
                if ((getInfoRqst = request as GetInfoRqst) != null)
                {
                    resp = this.GetInfoIdValue(getInfoRqst.InfoId);
                }
                else if ((performActionRqst = (request as PerformActionRqst)) != null)
                {
                    resp = this.PerformAction(performActionRqst.ActionId, performActionRqst.Arguments);
                }
                else
                {
                    resp = base.TreatCurrentRequest(request);
                }
            }
            return resp;
        }
        /// <summary>
        /// Only two info ids are answered here. For any other id, the response is replaced by the
        /// base result cast to GetInfoRsp, which becomes null if the base returns a different
        /// response type.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId)
        {
            GetInfoRsp response = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            switch (infoId)
            {
                case "GET_SCOPE_TYPE":
                    // Parses the configuration's selected scope name, so it throws if that name is
                    // not a ScopeType member.
                    response.Value = GetScopeType();
                    break;
                case "GET_ACTIVE_SCOPE_SAMPLING_RATE":
                    response.Value = GetActiveScopeSamplingRate();
                    break;
                default:
                    response = base.GetInfoIdValue(infoId) as GetInfoRsp;
                    break;
            }
            return response;
        }
        /// <summary>
        /// Action ids are matched case-sensitively as exact strings. Actions without a return value
        /// leave Result unset, and unknown ids take the base result cast to PerformActionRspExt,
        /// which is null for any other response type.
        /// </summary>
        public override UiResponseMessage PerformAction(string actionId, object arguments)
        {
            PerformActionRspExt performActionRsp = new PerformActionRspExt(panelId)
            {
                ActionId = actionId
            };

            switch (actionId)
            {
                case "GetVoltageVerifSafetyDialog":
                    GetVoltageVerifSafetyDialog();
                    break;
                case "OPEN_SCOPE_CONFIGURATION":
                    string scopeFilePath = string.Empty;
                    // A non-string argument turns into null through the 'as' cast and is then
                    // treated like a missing one.
                    if (arguments != null)
                    {
                        scopeFilePath = arguments as string;
                    }
                    // With no usable path, the controller opens a configuration starting from
                    // CABinaryFilePath and returns the chosen path. With a given path such as
                    // "a.cfg", the result is "a.cfg" on success and an empty string on failure.
                    if (string.IsNullOrEmpty(scopeFilePath))
                    {
                        scopeFilePath = OpenScopeConfiguration();
                    }
                    else
                    {
                        scopeFilePath = OpenScopeConfiguration(scopeFilePath) ? scopeFilePath : string.Empty;
                    }
                    performActionRsp.Result = scopeFilePath;
                    break;
                case "INTITIATE_SCOPE_RECORDING":
                    InitiateScopeRecording();
                    break;
                case "ENABLE_KEEP_TRACE":
                    KeepTrace();
                    break;
                case "IMPORT_TRACE_FILE":
                    string filePath = string.Empty;
                    // The path may remain empty or become null for a non-string argument; either
                    // value is passed on unchanged.
                    if (arguments != null)
                    {
                        filePath = arguments as string;
                    }
                    // This action sends the argument to ImportTraceFromFile as the path of the
                    // trace file to import.
                    performActionRsp.Result = ImportTraceFromFile(filePath);
                    break;
                case "EXPORT_TRACE":
                    performActionRsp.Result = ExportTraces();
                    break;
                case "EXPORT_TRACE_TO_FILE":
                    string fileName = string.Empty;
                    if (arguments != null) { fileName = arguments as string; }
                    // An empty or missing file name leaves Result unset, so the caller receives no
                    // success flag.
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        performActionRsp.Result = ExportTraceToFile(fileName);
                    }
                    break;
                case "IMPORT_TRACE":
                    performActionRsp.Result = ImportTraces();
                    break;
                case "CLEAR_TRACES":
                    DeleteTrace();
                    break;
                case "SAVE_TRACE_IMAGE_TO_FILE":
                    performActionRsp.Result = SaveTraceImage();
                    break;
                case "COPY_TRACE_IMAGE_TO_CLIPBOARD":
                    performActionRsp.Result = CopyTraceImageToClipboard();
                    break;
                case "STOP_RECORD":
                    StopRecording();
                    break;
                case "FORCE_TRIGGER":
                    ForceTrigger();
                    break;

                case "SAVE_SCOPE_CONFIGURTAION":
                    string fileName1 = string.Empty;
                    if (arguments != null) { fileName1 = arguments as string; }
                    // Without a file name, the controller's parameterless save is used; otherwise
                    // the configuration is saved to the given name.
                    performActionRsp.Result = (string.IsNullOrEmpty(fileName1)) ? SaveScopeConfigurtaion() : SaveScopeConfigurtaion(fileName1);
                    break;
                case "READ_SCOPE_TRACES":
                    performActionRsp.Result = GetTraces();
                    break;
                case "SHOW_LEGEND":
                    // The argument is unboxed directly, so anything other than a boxed bool throws
                    // InvalidCastException.
                    ShowLegend((bool)arguments);
                    break;

                case "SET_SLOW_SCOPE_SAMPLING_RATE":
                    double slowScopeSamplingRate;
                    // The rate must arrive as a string; parsing uses the current culture, and a
                    // missing or unparsable value ends the action silently.
                    if (arguments == null || !double.TryParse(arguments as string, out slowScopeSamplingRate)) break;
                    SetSlowScopeSamplingRate(slowScopeSamplingRate);
                    break;
                case "SET_FAST_SCOPE_SAMPLING_RATE":
                    double fastScopeSamplingRate;
                    if (arguments == null || !double.TryParse(arguments as string, out fastScopeSamplingRate)) break;
                    SetFastScopeSamplingRate(fastScopeSamplingRate);
                    break;
                case "RELOAD_SCOPE_HMI":
                    ReloadScopeHMI();
                    break;
                case "ChangeScopeType":
                    // The argument must be a boxed ScopeType; values other than the fast and slow
                    // members only reload the HMI.
                    ChangeScopeType((ScopeType)arguments);
                    break;
                case "SET_ACTIVE_SCOPE_SAMPLING_RATE":
                    if (arguments == null)
                    {
                        break;
                    }
                    // Unboxing requires a boxed double exactly; a boxed int or a numeric string
                    // would throw InvalidCastException here.
                    double samplingRate = (double)arguments;
                    performActionRsp.Result = SetSamplingRate(samplingRate);
                    break;
                case "GET_ACTIVE_SCOPE_OPTIMUM_SAMPLING_RATE":
                    if (arguments == null)
                    {
                        break;
                    }
                    double value = (double)arguments;
                    // The result is the first supported rate at or above the requested one, or
                    // null when the request is above every rate.
                    performActionRsp.Result = GetOptimumSamplingRate(value);
                    break;
                case "GET_ACTIVE_SCOPE_SAMPLING_RATE":
                    performActionRsp.Result = GetActiveScopeSamplingRate();
                    break;
                case "UPDATE_TRIGGER_LEVELS":
                    object[] triggerLevels = arguments as object[];
                    // Expects exactly three strings in the order parameter name, low level, high
                    // level; any other shape leaves Result unset.
                    if (triggerLevels == null || triggerLevels.Length != 3) break;
                    performActionRsp.Result = UpdateTriggerLevels((string)triggerLevels[0], (string)triggerLevels[1], (string)triggerLevels[2]);
                    break;
                case "GET_ACTIVE_SCOPE_SUPPORTED_SAMPLING_RATES":
                    performActionRsp.Result = GetActiveScopeRates();
                    break;
                case "SwitchTimeFFTDisplayMode":
                    SwitchTimeFFTDisplayMode((TraceDisplayType)arguments);
                    break;
                case "GROUP_Y_AXIS":
                    GroupYAxis((bool)arguments);
                    break;
                case "AUTOSCALE":
                    AutoScale();
                    break;
                case "REMOVE_TRACE_PARAMETER":
                    performActionRsp.Result = RemoveTraceParameter(arguments);
                    break;
                case "APPLY_ZERO_POSITION":
                    ApplyManualScaling(arguments);
                    break;
                case "ADD_TRACE_PARAMETER":
                    performActionRsp.Result = AddTraceParameter(arguments);
                    break;
                case "SHOW_ERROR_MSG":
                    var messages = arguments as object[];
                    // Expects a format string followed by the file path that fills its
                    // placeholder.
                    if (messages == null || messages.Length != 2) break;
                    ShowErrorMessage((string)messages[0], (string)messages[1]);
                    break;
                case "GET_CHANNEL_COUNT":
                    performActionRsp.Result = GetChannelCount();
                    break;
                case "GetSupportedDelays":
                    // Only defined TriggerOption values proceed; for an undefined value the
                    // response carries no result.
                    if (Enum.IsDefined(typeof(CommissioningConstants.TriggerOption), arguments) == false) break;
                    performActionRsp.Result = GetSupportedTriggerDelays((CommissioningConstants.TriggerOption)arguments);
                    break;
                case "SetTriggerDelay":
                    double delay;
                    // Accepts any argument whose text parses with invariant culture, so "0.5"
                    // works regardless of locale; a null argument gives null text, which fails the
                    // parse.
                    if (!double.TryParse(arguments?.ToString(), NumberStyles.Number,
                        CultureInfo.InvariantCulture, out delay)) break;
                    performActionRsp.Result = SetTriggerDelay(delay);
                    break;
                case "SetSamplingRateAlongWithTriggerDelay":
                    performActionRsp.Result = SetSamplingRateAlongWithTriggerDelay(arguments);
                    break;
                default:
                    performActionRsp = base.PerformAction(actionId, arguments) as PerformActionRspExt;
                    break;
            }
            return performActionRsp;
        }

        /// <summary>
        /// Method to set both sampling rate and trigger delay.
        /// Because of possible 'protection on change' of attributes,
        /// this method will try to set both values. In case of success
        /// for one of the attributes, Scopemodel will be refreshed.
        /// </summary>
        /// <param name="arguments">Arguments with first value for sampling rate and second for trigger delay.</param>
        /// <returns>Applied sampling rate and trigger delay in case of successful operation.</returns>
        private object[] SetSamplingRateAlongWithTriggerDelay(object arguments)
        {
            // The argument must be a two-element array holding the rate first and the delay
            // second; any other shape returns null before anything is changed.
            object[] result = arguments as object[];
            if (result == null || result.Length != 2) return null;
            RateDuration samplingRate = null;

            double rateRawValue;
            // The rate is rounded up to a supported rate, e.g. with supported rates 1000, 2000 and
            // 4000 a request of 1500 applies 2000. A value above every rate leaves samplingRate
            // null and the current rate untouched.
            if (double.TryParse(result[0].ToString(), NumberStyles.Number,
                CultureInfo.InvariantCulture, out rateRawValue))
            {
                samplingRate = GetOptimumSamplingRate(rateRawValue);
                if (samplingRate != null) scopeGUIBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = samplingRate.Value;
            }

            bool triggerDelaySet = false;
            double delayRawValue;
            // The delay is applied only if it parses and exactly equals one of the supported
            // delays; it is set independently of whether the rate step succeeded.
            if (double.TryParse(result[1]?.ToString(), NumberStyles.Number,
                CultureInfo.InvariantCulture, out delayRawValue) &&
                scopeGUIBrick.Controller.TriggerData.SupportedDelays.Any(x => x.Value == delayRawValue))
            {
                // Only the first trigger in the active trigger list receives the delay.
                scopeGUIBrick.ScopeConfiguration.ActiveScope.Triggers.ActiveTrigger.TriggerList[0].Delay = delayRawValue;
                triggerDelaySet = true;
            }
            
            // The HMI is reloaded even when neither value was applied.
            scopeGUIBrick.ReloadScopeHmi();
            // The caller gets the applied RateDuration or null, followed by a flag telling whether
            // the delay was set.
            return new object[] { samplingRate, triggerDelaySet };
        }

        private string OpenScopeConfiguration()
        {
            // Returns the path the controller opened, with CABinaryFilePath as its starting
            // location.
            return scopeGUIBrick.Controller.OpenScopeConfigurationFile(CABinaryFilePath);
        }
        private bool OpenScopeConfiguration(string fileName)
        {
            return scopeGUIBrick.Controller.OpenScopeConfiguration(fileName);
        }
        private bool SaveScopeConfigurtaion()
        {
            return scopeGUIBrick.Controller.SaveScopeConfiguration();
        }
        private bool SaveScopeConfigurtaion(string fileName)
        {
            return scopeGUIBrick.Controller.SaveScopeConfiguration(fileName);
        }

        private void InitiateScopeRecording()
        {
            // The order matters: the virtual hook runs first so derived presenters can adjust
            // state, then acquisition is prepared, then started.
            PreInitializeScopeRecording();
            scopeGUIBrick.Controller.TraceController.PrepareStartDataAcquisition();
            scopeGUIBrick.Controller.TraceController.StartDataAcquisition();
        }

        /// <summary>
        /// Pre code before scope initiation is applied
        /// derived classes override this for taking necessary
        /// actions.
        /// </summary>
        protected virtual void PreInitializeScopeRecording()
        {
        }

        private void StopRecording()
        {
            scopeGUIBrick.Controller.TraceController.StopDataAcquisition();
        }

        private void ForceTrigger()
        {
            scopeGUIBrick.Controller.TraceController.ForceTrigger();
        }

        private void DeleteTrace()
        {
            scopeGUIBrick.Controller.TraceController.DeleteAllTrace();
        }

        private bool ImportTraces()
        {
            return scopeGUIBrick.Controller.ImportScopeTraces();
        }

        private bool ImportTraceFromFile(string filePath)
        {
            return scopeGUIBrick.Controller.ImportTrace(filePath);
        }

        /// <summary>
        /// Exports to a location derived from CABinaryFilePath and returns the controller's string
        /// result.
        /// </summary>
        private string ExportTraces()
        {

            return scopeGUIBrick.Controller.ExportScopeTraces(CABinaryFilePath);
        }

        /// <summary>
        /// Returns true unless the controller throws; each failure shows a warning dialog and
        /// returns false instead of propagating.
        /// </summary>
        private bool ExportTraceToFile(string filePath)
        {
            bool bReturn = true;
            try
            {
                scopeGUIBrick.Controller.ExportTrace(kernel.DomainId, filePath);
            }
            catch (UnauthorizedAccessException)
            {
                // This more specific catch must stay ahead of the general one, or the
                // access-denied message naming the file would never be shown.
                List<string> exceptionItems = new List<string>();
                exceptionItems.Add(string.Format(Resource.Exception_UnAuthorisedFileAccess, filePath));
                DialogService.DisplayMessageDialogBox(new MsgConf(DD.FM.MsgIco.nkWarning, MsgStyle.nkOk, MsgBt.Close, Resource.Message_Title_Error), kernel, exceptionItems);
                bReturn = false;
                return bReturn;
            }
            catch (Exception)
            {
                // Only the generic failure path sets the dialog resources from the kernel before
                // showing the message.
                DialogService.SetResource(kernel);
                List<string> exceptionItems = new List<string>();
                exceptionItems.Add(Resource.Exception_ExportTrace_Failed);
                DialogService.DisplayMessageDialogBox(new MsgConf(DD.FM.MsgIco.nkWarning, MsgStyle.nkOk, MsgBt.Close, Resource.Message_Title_Error), kernel, exceptionItems);
                bReturn = false;
                return bReturn;
            }
            return bReturn;
        }

        private void ShowErrorMessage(string msgToShow, string filePath)
        {
            List<string> exceptionItems = new List<string>();
            // msgToShow is used as a format string, so a placeholder such as {0} is replaced by
            // filePath.
            exceptionItems.Add(string.Format(msgToShow, filePath));
            DialogService.DisplayMessageDialogBox(new MsgConf(DD.FM.MsgIco.nkWarning, MsgStyle.nkOk, MsgBt.Close, Resource.Message_Title_Error), kernel, exceptionItems);
        }

        private bool SaveTraceImage()
        {
            return scopeGUIBrick.Controller.SaveTraceImage();
        }

        private bool CopyTraceImageToClipboard()
        {
            // The legend is forced visible so that it appears in the copied image, and it stays
            // visible afterward.
            ShowLegend(true);
            return scopeGUIBrick.Controller.CopyTraceImageToClipboard();
        }

        private void KeepTrace()
        {
            // Only ever enables keeping traces; no action here disables it.
            scopeGUIBrick.Controller.TraceController.EnableKeepTrace(true);
        }

        private IList<TraceControlInfo> GetTraces()
        {
            return scopeGUIBrick.Controller.TraceController.FetchTraceDataList();
        }

        private IList<TraceControlInfo> GetTraceByChannelId(string channelId)
        {
            return scopeGUIBrick.Controller.TraceController.GetTraceListWithData(channelId);
        }

        private IList<ParamControlInfo> GetParametersFromTrace(string traceId)
        {
            return scopeGUIBrick.Controller.TraceController.GetParametersFromTrace(traceId);
        }

        /// <summary>
        /// Shows or Hides the legend in trace
        /// </summary>
        /// <param name="showLegend">True - shows legend. False - hides legend in Trace</param>
        private void ShowLegend(bool showLegend)
        {
            scopeGUIBrick.Controller.TraceController.ShowLegend(showLegend);
        }

        private void ReloadScopeHMI()
        {
            scopeGUIBrick.ReloadScopeHmi();
        }

        private TriggerCondition GetTriggerConditionParameter(string triggerParameterName)
        {
            bool triggerParameterFound = false;
            TriggerCondition triggerCondition = null;
            // Scans the active trigger list and returns the first condition whose trigger
            // parameter id matches. Once found, the flag makes the inner loop exit immediately for
            // the remaining triggers, and null is returned if nothing matches.
            foreach (var trigger in scopeGUIBrick.ScopeConfiguration.ActiveScope.Triggers.ActiveTrigger.TriggerList)
            {
                foreach (var condition in trigger.Conditions)
                {
                    if (triggerParameterFound == true) break;
                    if (condition.TriggerParameter != null &&
                        condition.TriggerParameter.Id == triggerParameterName)
                    {
                        triggerCondition = condition;
                        triggerParameterFound = true;
                        break;
                    }
                }
            }
            return triggerCondition;
        }

        /// <summary>
        /// The arguments arrive as low then high, but high is stored in Value1 and low in Value2.
        /// </summary>
        private bool UpdateTriggerLevels(string triggerParameterName, string lowLevel, string highLevel)
        {
            bool triggerParameterFound = false;

            TriggerCondition triggerCondition = GetTriggerConditionParameter(triggerParameterName);
            if (triggerCondition != null)
            {
                triggerCondition.Value1 = highLevel;
                triggerCondition.Value2 = lowLevel;
                // The HMI is reloaded only when a matching condition was found and changed.
                scopeGUIBrick.ReloadScopeHmi();
                triggerParameterFound = true;
            }
            return triggerParameterFound;
        }

        private void SetSlowScopeSamplingRate(double samplingRate)
        {
            if (slowScopeSamplingRateAtt != null)
            {
                // ChangeFrom is called with this presenter as the source, and the HMI is reloaded
                // afterward; a missing attribute turns the call into a no-op.
                slowScopeSamplingRateAtt.ChangeFrom(this, samplingRate, true);
                this.scopeGUIBrick.ReloadScopeHmi();
            }
        }
        private void SetFastScopeSamplingRate(double samplingRate)
        {
            if (fastScopeSamplingRateAtt != null)
            {
                // Same pattern as the slow scope setter, applied to the fast scope attribute.
                fastScopeSamplingRateAtt.ChangeFrom(this, samplingRate, true);
                this.scopeGUIBrick.ReloadScopeHmi();
            }
        }

        private ScopeType GetScopeType()
        {
            // Throws if SelectedScope does not hold the name of a ScopeType member.
            return (ScopeType)Enum.Parse(typeof(ScopeType), scopeGUIBrick.ScopeConfiguration.SelectedScope);
        }

        /// <summary>
        /// Change scope type
        /// </summary>
        /// <param name="scopeType">scoe type either fast or slow</param>
        private void ChangeScopeType(ScopeType scopeType)
        {
            // ScopeType values other than fast or slow select nothing, but the HMI is still
            // reloaded.
            if (scopeType == ScopeType.FastScope)
            {
                scopeGUIBrick.Controller.SelectFastScope();
            }
            else if (scopeType == ScopeType.SlowScope)
            {
                scopeGUIBrick.Controller.SelectSlowScope();
            }
            scopeGUIBrick.ReloadScopeHmi();
        }

        /// <summary>
        /// Gets the collection of available sampling rates for active scope
        /// </summary>
        /// <returns>collection of rates</returns>
        private List<RateDuration> GetActiveScopeRates()
        {
            // Supplies the rate list that GetOptimumSamplingRate scans in order.
            return scopeGUIBrick.Controller.ChannelData.SupportedRates;
        }

        /// <summary>
        /// Get collection of supported trigger delays.
        /// </summary>
        private List<RateDuration> GetSupportedTriggerDelays(CommissioningConstants.TriggerOption triggerOption = CommissioningConstants.TriggerOption.Complete)
        {
            // For Negative and Positive, the filters keep delays at or below zero and at or above
            // zero respectively, so a zero delay appears in both. An option not matched by any
            // case yields an empty list.
            List<RateDuration> delays = new List<RateDuration>();
            switch (triggerOption)
            {
                case CommissioningConstants.TriggerOption.Complete:
                    delays = scopeGUIBrick.Controller.TriggerData.SupportedDelays;
                    break;
                case CommissioningConstants.TriggerOption.Negative:
                    delays = scopeGUIBrick.Controller.TriggerData.SupportedDelays.Where(x => x.Value <= 0).ToList();//x.Value is in second
                    break;
                case CommissioningConstants.TriggerOption.Positive:
                    delays = scopeGUIBrick.Controller.TriggerData.SupportedDelays.Where(x => x.Value >= 0).ToList();//x.Value is in second
                    break;
            }
            return delays;
        }

        /// <summary>
        /// Sets trigger delay for active scope. 
        /// delayRawValue will return false if delayRawValue is not found in collection of supported delays.
        /// </summary>
        /// <param name="delayRawValue">requested delay</param>
        private bool SetTriggerDelay(double delayRawValue)
        {
            // Membership is tested by exact double equality, so a value such as 0.1000001 will not
            // match a supported 0.1.
            if (scopeGUIBrick.Controller.TriggerData.SupportedDelays.Any(x => x.Value == delayRawValue))
            {
                scopeGUIBrick.ScopeConfiguration.ActiveScope.Triggers.ActiveTrigger.TriggerList[0].Delay = delayRawValue;
                scopeGUIBrick.ReloadScopeHmi();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the Upper closest match for the requested sampling rate.
        /// </summary>
        /// <param name="samplingRate">Sampling rate to be set</param>
        /// <returns>the Upper closest match for the requested sampling rate</returns>
        private RateDuration GetOptimumSamplingRate(double samplingRate)
        {
            // Returns the first rate in list order whose value is at or above the request, so the
            // result is the closest rate above only if the supported rates are listed in ascending
            // order.
            List<RateDuration> rates = this.GetActiveScopeRates();
            RateDuration result = null;
            foreach (RateDuration rate in rates)
            {
                if (rate.Value >= samplingRate)
                {
                    result = rate;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the Active Scope Sampling Rate 
        /// </summary>
        /// <returns> Sampling Rate of Active Scope rate</returns>
        private double GetActiveScopeSamplingRate()
        {
            // Returns the raw rate value of the active scope rather than a RateDuration.
            return scopeGUIBrick.ScopeConfiguration.ActiveScope.Sampling.Rate;
        }

        /// <summary>
        /// Sets the sampling rate for active scope from supported rates with supplied sampling rate as reference
        /// </summary>
        /// <param name="samplingRate">reference sampling rate</param>
        /// <returns>Success of failure</returns>
        private RateDuration SetSamplingRate(double samplingRate)
        {
            // With supported rates 1000, 2000 and 4000, a request of 2500 applies and returns
            // 4000; a request of 5000 returns null and skips the reload.
            RateDuration result = null;
            RateDuration optimumSamplingRate = GetOptimumSamplingRate(samplingRate);
            if (optimumSamplingRate != null)
            {
                scopeGUIBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumSamplingRate.Value;
                result = optimumSamplingRate;
                scopeGUIBrick.ReloadScopeHmi();
            }
            return result;
        }

        private void SwitchTimeFFTDisplayMode(TraceDisplayType traceDisplayMode)
        {
            // The FFT points are set before the display mode changes, so the FFT view starts with
            // the new window.
            SetFFTPoints(traceDisplayMode);
            scopeGUIBrick.Controller.ChannelController.SetTraceDisplayMode(traceDisplayMode);
        }

        private void SetFFTPoints(TraceDisplayType traceDisplayMode)
        {

            // Switching to FFT resets the window to the first 1024 points starting at index 0;
            // this step is skipped when no FFT setting exists or the target mode is not FFT.
            if (traceDisplayMode == TraceDisplayType.FFT && scopeGUIBrick.ScopeConfiguration.FftSetting != null)
            {
                scopeGUIBrick.ScopeConfiguration.FftSetting.FftDisplayMode = FftDisplayMode.XFirstPoints;
                scopeGUIBrick.ScopeConfiguration.FftSetting.StartingPoint = 0;
                scopeGUIBrick.ScopeConfiguration.FftSetting.NumberOfPoints = 1024;
            }
        }

        void GroupYAxis(bool groupYAxis)
        {
            scopeGUIBrick.Controller.TraceController.GroupYAxis(groupYAxis);
        }

        private void AutoScale()
        {
            scopeGUIBrick.Controller.TraceController.AutoScale();
        }

        private void ApplyManualScaling(object param)
        {
            // The argument must be an object array of at least three strings holding path, visible
            // name and device name, or the casts throw.
            string pathWithCode = (string)((object[])param)[0];
            string visibleName = (string)((object[])param)[1];
            string parameterDeviceName = (string)((object[])param)[2];

            ChannelParamControlInfo parameterInfo = new ChannelParamControlInfo()
            {
                Path = pathWithCode,
                DeviceName = visibleName,
                YAxisInverted = false,
            };

            ChannelScalingInfo channelScalingInfo = null;
            // Always scales the first channel manually with its zero at the bottom and marks it as
            // the parent channel.
            channelScalingInfo = new ChannelScalingInfo()
            {
                ScalingType = ScalingType.Manual,
                ZeroPosition = ZeroPosition.Bottom,
                SelectedChannel = "Channel - 1",
                ChannelParamControlInfo = parameterInfo,
                IsParentChannel = true
            };

            scopeGUIBrick.Controller.ChannelController.ApplyManualScaling(channelScalingInfo);
        }

        private bool RemoveTraceParameter(object param)
        {
            // Same three-element array layout as ApplyManualScaling; here the third element is
            // sent on as the parameter code.
            string pathWithCode = (string)((object[])param)[0];
            string visibleName = (string)((object[])param)[1];
            string parameterDeviceName = (string)((object[])param)[2];
            ChannelParamControlInfo parameterInfo = new ChannelParamControlInfo()
            {
                Path = pathWithCode,
                DeviceName = visibleName,
                Code = parameterDeviceName
            };
            return scopeGUIBrick.Controller.ChannelController.RemoveParameter(parameterInfo);
        }

        private bool AddTraceParameter(object param)
        {
            // Reads only the first two elements, path and visible name, so a two-element array is
            // enough.
            string pathWithCode = (string)((object[])param)[0];
            string visibleName = (string)((object[])param)[1];
            ChannelParamControlInfo parameterInfo = new ChannelParamControlInfo()
            {
                Path = pathWithCode,
                DeviceName = visibleName
            };
            return scopeGUIBrick.Controller.ChannelController.AddParameter(parameterInfo);
        }

        private int GetChannelCount()
        {
            return scopeGUIBrick.Controller.ChannelController.GetChannelCount();
        }

        private void GetVoltageVerifSafetyDialog()
        {
            // Nothing is shown when the functions manager was not found at initialization.
            if (functionsManager != null)
            {
                string text = "Only start the system if there are no persons or obstructions in the zone of operation.";
                string title = "INITIAL MOVEMENT OF THE MOTOR";
                string warning = "Failure to follow these instructions can result in death, serious injury, or equipment damage.";
                string specificTitle = "WARNING";
                // Builds a warning-type safety popup with Yes and No buttons from the title, text
                // and warning strings.
                SafetyParams safetyParams = new SafetyParams(SafetyParams.eSafetyType.nkSafetyTypeWarning, specificTitle, SafetyParams.ePopupButtonType.nkPopupDialog_YesNo, title, text, warning, string.Empty);
                // The dialog id constant is passed along with the safety parameters wrapped in an
                // object array.
                functionsManager.DisplayComplexDialogBoxNoBorder(SafetyWarningDialogId, new object[] { safetyParams });
            }
        }
	}
}
