/*
 * Extends the hierarchical parameter grid presenter for the Kala MV drive with safety
 * confirmation, UI locking, upload-time event buffering and multi-configuration comparison
 * columns. InitializePresenter resolves the function manager, the drive parameter model and
 * system-level attributes, and subscribes to the LockUI and UploadInProgress attributes.
 * ReleasePresenter removes those subscriptions. Per-row KalaMVParameterRowInfo objects are created
 * and removed from grid callbacks under a lock, since those callbacks can run on background
 * threads. Requests and help lookups are handled here for a few specific cases, and everything
 * else is passed through to the base presenter.
 */
using System.Collections.Generic;
using System.Threading;
using CommonFmkBusinessLib.ExtPSGridGrouping.Model;
using CommonFmkBusinessLib.HierarchicalGrid;
using DD.SysDev.Architecture;
using GUIDeviceLibrary.SafetyPopup;
using KalaMVDrivePanelPresenters.ExtPSGridGrouping.Model;
using BralaDor;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using GUILibraryInterfaces.DataObjects.ExtPSGridGrouplingModel;
using DD.FM.Architecture;

namespace KalaMVDrivePanelPresenters.HierarchicalGrid
{
    public class KalaMVGridPanelBusinessPresenter : GridPanelBusinessPresenter
    {
        /// <summary>
        /// Resolved once in InitializePresenter; while it is null, GetSafetyDialogResult returns
        /// false for every parameter.
        /// </summary>
        private FunctionsManagerBrick _functionManager;
        private const string FunctionsManagerBrickPath = "FunctionModule#FunctionModule.DD.UserFunctions";
        private const string SafetyWarningDialogId = "SafetyWarningDialogId";
        /// <summary>
        /// Begins with '#' because it is appended directly to the kernel domain id. For example,
        /// domain "D1" gives
        /// "D1#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel".
        /// </summary>
        private const string SystemDeviceModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        #region [ParameterRowInfo definition]
                
        /// <summary>
        /// Container for specific treatment for each parameter row
        /// </summary>
        private readonly List<KalaMVParameterRowInfo> ParameterRowsInfoList = new List<KalaMVParameterRowInfo>();

        /// <summary>
        /// Lock for concurrent accesses in background threads
        /// </summary>
        private object parameterRowsInfoListLockObject = new object();

        /// <summary>
        /// This function is called to initialize the grid contents
        /// </summary>
        /// <param name="listOfCellElements">Cell element that belongs a row</param>
        /// <param name="param">Valorized parameter</param>
        /// <param name="rowId">Row Id</param>
        public override void ApplyExtededCellSettingsForTheRow(List<CellElement> listOfCellElements, IParameter param, string rowId)
        {
            lock(parameterRowsInfoListLockObject)
            {
                // A fresh row info is built before checking, so Contains relies on how
                // KalaMVParameterRowInfo compares two instances with the same row id.
                var rowinfo = new KalaMVParameterRowInfo(rowId, this);
                if (!ParameterRowsInfoList.Contains(rowinfo))
                {
                    // Initialise runs only for an entry that is about to be stored. When an equal
                    // entry already exists, the new object is dropped without hooking anything.
                    rowinfo.Initialise(param, listOfCellElements);
                    ParameterRowsInfoList.Add(rowinfo);
                }
            }
        }

        /// <summary>
        /// This function is called to remove extended grid contents
        /// </summary>
        /// <param name="info">Row information</param>
        public override void RemoveExtendedCellSettingsForTheRow(RowInfo info)
        {
            lock (parameterRowsInfoListLockObject)
            {
                // Only the first row whose RowId matches the parameter path is handled.
                foreach (var parameterRowInfo in ParameterRowsInfoList)
                {
                    if (parameterRowInfo.RowId == info.ParameterPath)
                    {
                        var rowInfo = parameterRowInfo;
                        // Handlers are detached before the entry leaves the list, so the removed
                        // row no longer reacts to parameter events.
                        rowInfo.ReleaseEventHandlers();
                        ParameterRowsInfoList.Remove(rowInfo);
                        // Leaving the loop right after Remove is required, because continuing a
                        // foreach over a List that was just modified throws
                        // InvalidOperationException.
                        break;
                    }
                }
            }

            // Base cleanup runs after the local entry is gone, outside the lock.
            base.RemoveExtendedCellSettingsForTheRow(info);
        }
        
                #endregion
     
        /// <summary>
        /// Base property should be shadowed for safety management: first validation does not apply to second modification
        /// </summary>
        public string PanelId
        {
            get
            {
                return this.panelId;
            }
        }

        /// <summary>
        /// Base property should be shadowed for safety management: first validation does not apply to second modification
        /// </summary>
        public new IDictionary<string, RowInfo> RowInformation
        {
            get
            {
                // Hides the base member with 'new' and returns the rowsInformation dictionary
                // object itself, so callers see later changes to it.
                return this.rowsInformation;
            }
        }

        /// <summary>
        /// Undoes what InitializePresenter and the row callbacks set up: row handlers, then the two
        /// attribute subscriptions, then base release.
        /// </summary>
        public override bool ReleasePresenter()
        {
            //Clean context
            if (ParameterRowsInfoList != null)
            {
                foreach (var hierarchicalDataBasedGridParameterRowInfo in ParameterRowsInfoList)
                {
                    hierarchicalDataBasedGridParameterRowInfo.ReleaseEventHandlers();
                }

                // Clearing after the loop, rather than removing inside it, keeps the enumeration
                // valid.
                ParameterRowsInfoList.Clear();
            }
            if(this.lockUiAttribute != null)
            {
                // Unsubscribing the same method instances used in InitializePresenter; this is
                // harmless if the subscription was never added.
                this.lockUiAttribute.ValueChanged -= lockUiAttribute_ValueChanged;
            }

            if (this.UploadInProgressAttribute != null)
            {
                this.UploadInProgressAttribute.ValueChanged -= UploadInProgressAttribute_ValueChanged;
            }
            
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Events held here are replayed in insertion order and then discarded when
        /// UploadInProgress turns false.
        /// </summary>
        public List<HMIEventMessage> cellUpdateEventInfo = new List<HMIEventMessage>();

        /// <summary>
        /// ParameterManager attribute manipulated by ToolBar
        /// </summary>
        ParametersManager.Valorizations.Attributes.IAttribute lockUiAttribute;

        private BralaDorBrick devicePm;

        private IAttribute UploadInProgressAttribute;

        /// <summary>
        /// Initialize the presenter
        /// </summary>
        /// <param name="panelIdentification">Panel id</param>
        /// <returns>True if the presenter was initialized successfully</returns>
        public override bool InitializePresenter(string panelIdentification)
        {
            // Safety dictionaries are filled before anything else so GetSafetyDialogResult can
            // look up parameter codes once the presenter is live.
            m_safetyMsgs.FillSafetyDictionaries(dataSourcePM);
            _functionManager = kernel.ElementsProvider.GetElement(kernel.DomainId + "#" + FunctionsManagerBrickPath) as FunctionsManagerBrick;
            // The drive parameter model is read only when the element exists. If it is not a
            // BralaDorBrick, the 'as' cast leaves devicePm null and no LockUI subscription is
            // made.
            if (kernel.ElementsProvider.ContainsElement(kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel"))
            {
                devicePm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel") as BralaDorBrick;

                if (devicePm != null)
                {
                    //Add event : Lock the modification on Ui
                    lockUiAttribute = devicePm.GetModel("DeviceParameters").GetConfiguration("UIManagement").GetParameter("LockUI").GetAttribute("Value");
                    if (lockUiAttribute != null)
                    {
                        lockUiAttribute.ValueChanged += lockUiAttribute_ValueChanged;
                    }
                }
            }
            ParametersManagerBrick systemDM = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + SystemDeviceModuleElementId);
            if (systemDM != null)
            {
                // All four system attributes are read through the same port. compareStatus,
                // projectName and configName feed TreatCurrentRequest, and activeTab feeds
                // GetHelpContext.
                this.UploadInProgressAttribute = systemDM.parameterManagerPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#UploadInProgress");
                this.compareStatus = systemDM.parameterManagerPort.GetAttribute("MDL#Environment|CFG#ConfigurationCompare|PRM#ConfigurationCompare|ATB#CompareStatus");
                this.projectName = systemDM.parameterManagerPort.GetAttribute("MDL#Environment|CFG#ConfigurationCompare|PRM#ConfigurationCompare|ATB#ProjectName");
                this.configName = systemDM.parameterManagerPort.GetAttribute("MDL#Environment|CFG#ConfigurationCompare|PRM#MultiConfigDtmGridColumnHeader|ATB#ProjectName");
                if (this.UploadInProgressAttribute != null)
                {
                    this.UploadInProgressAttribute.ValueChanged += UploadInProgressAttribute_ValueChanged;
                }
                this.activeTab = systemDM?.parameterManagerPort?.GetAttribute(ActiveTabPath);
            }

            // Local setup completes before base initialization, so the attributes and
            // subscriptions are already in place when base code runs.
            return base.InitializePresenter(panelIdentification);
        }

        /// <summary>
        /// Lock: during upload no event popup is done, accumulated events are displayed at the end of upload 
        /// </summary>
        public bool UploadInProgress = false;
        /// <summary>
        /// Keeps the public UploadInProgress flag in step with the attribute. When the upload ends,
        /// every buffered cell event is sent and the buffer is emptied, so each event is sent only
        /// once.
        /// </summary>
        private void UploadInProgressAttribute_ValueChanged(object sender, IAttribute attribute)
        {                        
            if (attribute != null)
            {
                bool newValue = attribute.AsBoolean();
                this.UploadInProgress = newValue;
                if (newValue == false)
                {
                    foreach (var hmiEventMessage in this.cellUpdateEventInfo)
                    {
                        this.NotifyCellRefreshEvent(hmiEventMessage);
                    }
                    this.cellUpdateEventInfo.Clear();
                }
            }            
        }
        /// <summary>
        /// Wraps a single event in an array for NotifyHMIEventOccured, with false as the second
        /// argument. Null entries are skipped.
        /// </summary>
        private void NotifyCellRefreshEvent(HMIEventMessage cellRefreshEventInfo)
        {
            if (cellRefreshEventInfo != null)
            {
                this.NotifyHMIEventOccured(new UiEventMessage[] { cellRefreshEventInfo }, false);
            }
        }

        private bool lockUI = false;
        /// <summary>
        /// A true value records lockUI. A false value reapplies read-only state only if a lock was
        /// seen earlier, using the device model's MutableParameterIdList and GatingOffActivated.
        /// Nothing in this class resets lockUI to false, so once a lock has been seen, every later
        /// unlock reapplies it.
        /// </summary>
        private void lockUiAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            //Lock the modification on Ui
            if (attribute.AsBoolean())
            {
                lockUI = attribute.AsBoolean();
            }
            else
            {
                if (lockUI)
                {
                    // Re-reads the subscribed attribute itself rather than the event argument
                    // before changing parameter access.
                    if (!lockUiAttribute.AsBoolean())
                    {
                        this.SetParameterReadOnly((this.devicePm.MutableParameterIdList), this.devicePm.GatingOffActivated);
                    }
                }
            }           
        }

        /// <summary>
        /// Together with _lastEditiedParamCode, this remembers whether the last dialog for the last
        /// edited parameter was accepted, so repeated edits of an accepted parameter skip the
        /// popup.
        /// </summary>
        private bool _safetyValidated;
        private string _lastEditiedParamCode;
        private SafetyMessages m_safetyMsgs = new SafetyMessages();

        /// <summary>
        /// Ask for safety validation popup if needed
        /// </summary>
        /// <param name="paramCode">modified parameter</param>
        /// <returns></returns>
        public override bool GetSafetyDialogResult(string paramCode)
        {
            // Returns false only when no function manager is available or the user does not accept
            // the dialog. Example: P1 has a safety entry and is accepted, so P1 again returns true
            // without a popup. Editing P2, which has no entry, stores P2, so the next P1 edit
            // shows the dialog again. If P1 is declined, every P1 edit asks again.
            bool result = false;
            if (_functionManager != null)
            {
                SafetyMessages.SafetyParameter currentSafetyParam;
                bool hasSafetyParam = m_safetyMsgs.SafetyParameters.TryGetValue(paramCode, out currentSafetyParam);
                if (hasSafetyParam)
                {
                    //Display Safety set dialog in 2 conditions :
                    // 1) different of last modified parameter
                    // 2) last modified parameter && last validation has been KO 
                    if (currentSafetyParam != null)
                    {
                        // The dialog appears either for a parameter other than the last one, or
                        // for the same parameter when its last answer was not a confirmation.
                        if (_lastEditiedParamCode != paramCode || (_lastEditiedParamCode == paramCode && !_safetyValidated))
                        {
                            _lastEditiedParamCode = paramCode;

                            // Parameter has Safety message(s). Want to modify it?
                            string statementOfAvoidance = currentSafetyParam.StatementOfAvoidance;
                            string statementOfHazard = currentSafetyParam.StatementOfHazard;
                            string statementOfConsequence = currentSafetyParam.Category.StatementOfConsequence;
                            string title = currentSafetyParam.Category.Title;
                            
                            //Display warning message
                            SafetyParams sp = new SafetyParams((SafetyParams.eSafetyType)System.Enum.Parse(typeof(SafetyParams.eSafetyType), currentSafetyParam.Category.Type.ToString()), title, SafetyParams.ePopupButtonType.YesAndNo, statementOfHazard, statementOfAvoidance, statementOfConsequence, string.Empty);
                            object[] results = _functionManager.DisplayComplexDialogBoxNoBorder(SafetyWarningDialogId, new object[] { sp });
                            // Only a first result that is a boxed int equal to 1 counts as
                            // acceptance. A null, empty or other result is treated as refusal.
                            if (results != null && results.Length > 0 && results[0] is int && (int)results[0] == 1)
                            {
                                result = true;
                                _safetyValidated = true;
                            }
                            else
                            {
                                _safetyValidated = false;
                            }
                        }
                        else
                        {
                            // This is the same parameter, already accepted, so no dialog is shown.
                            result = true;
                        }
                    }
                    else
                    {
                        // A null entry in the dictionary is accepted without changing
                        // _lastEditiedParamCode.
                        result = true;
                    }
                }
                else
                {
                    result = true;
                    // Parameters without safety data still become the last edited code, which
                    // forces a new dialog the next time a safety parameter is edited.
                    _lastEditiedParamCode = paramCode;
                }
            }
            return result;
        }

        //---------------------------------------------------------------
        // Multi-config 
        //---------------------------------------------------------------
        IAttribute activeTab;

        IAttribute compareStatus;

        IAttribute projectName;
        
        IAttribute configName;

        //---------------------------------------------------------------
        // Multi-config SHOW_COLUMN
        //---------------------------------------------------------------
        private const string _SHOW_COLUMN = "ShowColumn";
        private const string _COLUMN_NAME = "CompareValue";
        private const string _SET_COLUMN_HEADER = "SetColumnHeader";

        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        private const string ProjectNameMultiConf = "MDL#Environment|CFG#ConfigurationCompare|PRM#MultiConfigDtmGridColumnHeader|ATB#ProjectName";
        private const string EnviromentCompareStatusAttribute = "MDL#Environment|CFG#ConfigurationCompare|PRM#ConfigurationCompare|ATB#CompareStatus";
        private const string EnviromentProjectNameAttribute = "MDL#Environment|CFG#ConfigurationCompare|PRM#ConfigurationCompare|ATB#ProjectName";
        private const string ServicesTabPage = "ServicesTabPage";

        private const string ServiceHelpContext = "ServiceProgrammingManual::";


        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            // This is an exact type test, so a request whose type derives from GetInfoRqst is not
            // handled here and goes directly to base.
            if (request.GetType() == typeof(GetInfoRqst))
            {
                var infoRqst = (GetInfoRqst)request;
                string infoId = infoRqst.InfoId;
                object[] arguments = infoRqst.arguments;

                // Column settings are pushed only while the hierarchy list is being requested. The
                // request itself is always answered by the base presenter at the end.
                if (infoId== "GetHierarchyLevelList")
                {
                    //---------------------------------------------------------------------------------
                    // Show column compare
                    //---------------------------------------------------------------------------------
                    if (this.compareStatus != null && this.compareStatus.AsBoolean() == true)
                    {
                        // Compare is on
                        // Add Extra Column to display compared value
                        this.SetPropertyValue(this.panelId, _SHOW_COLUMN, _COLUMN_NAME);
                        // Set Column Header
                        if (this.projectName != null)
                        {
                            this.SetPropertyValue(this.panelId, _SET_COLUMN_HEADER, new object[] { _COLUMN_NAME, this.projectName.AsString() });
                        }
                    }

                    //---------------------------------------------------------------------------------
                    // Get current multi-config state
                    //----------------------------------------------------------------------------------
                    string deviceId = "{0}#DEV#Drive#DeviceModule.DD.Device";
                    // string.Format puts the kernel domain id in front of the device path.
                    // GetElement returning null, or any missing model, configuration or parameter,
                    // throws here.
                    CommonParameterTemplates.DeviceConfigStateParameters deviceConfigStateParameters
                        = this.kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(string.Format(deviceId, kernel.DomainId))
                        .ParametersManager.GetModel("DeviceParameters").GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm")
                        as CommonParameterTemplates.DeviceConfigStateParameters;

                    // The 'as' cast yields null when the parameter is not
                    // DeviceConfigStateParameters, and in that case the header step is skipped.
                    if (deviceConfigStateParameters != null)
                    {
                        string deviceConfigState = deviceConfigStateParameters.MultiConfState.ToString();
                        // Multi-configuration states "2" and "3" are the two cases that relabel
                        // the "CurrentValue" column with the configuration name. Other states
                        // leave the header unchanged.
                        if (deviceConfigState == "2" || deviceConfigState == "3")
                        {
                            if (configName != null)
                            {
                                this.SetPropertyValue(this.panelId, _SET_COLUMN_HEADER, new object[] { "CurrentValue", this.configName.AsString() });
                            }
                        }
                    }
                }
            }
            return base.TreatCurrentRequest(request);
        }

        //---------------------------------------------------------------
        // Multi-config HelpContext 
        //---------------------------------------------------------------
        /// <summary>
        /// GetHelpContext
        /// </summary>
        /// <returns>Help identifier of help to set for associated context</returns>
        public override string GetHelpContext()
        {
            string helpContext = string.Empty;

            // This is a case-sensitive ordinal comparison against "ServicesTabPage". A null
            // activeTab, or any other tab, falls back to the base help context.
            if(this.activeTab != null && this.activeTab.AsString().Equals(ServicesTabPage))
            {
                helpContext = ServiceHelpContext;
            }
            else
            {
                helpContext = base.GetHelpContext();
            }

            return helpContext;
        }
    }
}
