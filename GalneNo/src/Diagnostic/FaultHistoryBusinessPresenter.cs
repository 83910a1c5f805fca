#region Import(s)

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using ParametersManager.Valorizations;
using DiagnosticPresenter;
using BralaDor;
using ParametersManager.Services;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using QuaveVo.Services;
#endregion

namespace GalneNo.Diagnostic
{
    #region FaultHistoryBusinessPresenter

    /// <summary>
    /// Class supports data like faults for FaultHistoryUIPanel
    /// </summary>    
    public class FaultHistoryBusinessPresenter : BaseNotificationBusinessPresenter
    {

        #region fields

        /// <summary>
        /// Path to the device parameter model (prefixed by the domain id).
        /// </summary>
        private const string DeviceParametersManagerBrickPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// Group holding the fault data sources.
        /// </summary>
        private const string FaultDataSourcesGroup = "FaultDataSources";

        /// <summary>
        /// Group holding the known board faults.
        /// </summary>
        private const string FaultBoardGroup = "FaultDataSources.TVFault.Board";

        /// <summary>
        /// Fault context group.
        /// </summary>
        private const string FaultContextGroup = "FaultDataSources.TVFault.Context";

        /// <summary>
        /// Context group inside the fault context group.
        /// </summary>
        private const string FaultContextContextGroup = "FaultDataSources.TVFault.Context.Context";

        /// <summary>
        /// Fault group.
        /// </summary>
        private const string FaultGroup = "FaultDataSources.TVFault.Fault";

        /// <summary>
        /// Code attribute / column name.
        /// </summary>
        public const string Code = "Code";

        /// <summary>
        /// Value attribute / column name.
        /// </summary>
        public const string Value = "Value";

        /// <summary>
        /// LongLabel attribute / column name.
        /// </summary>
        public const string LongLabel = "LongLabel";

        /// <summary>
        /// Cause attribute name.
        /// </summary>
        public const string Cause = "Cause";

        /// <summary>
        /// Parameter key.
        /// </summary>
        public const string Parameter = "Parameter";

        /// <summary>
        /// Fault key.
        /// </summary>
        public const string Fault = "Fault";

        /// <summary>
        /// Context key.
        /// </summary>
        public const string Context = "Context";

        /// <summary>
        /// Group name key.
        /// </summary>
        public const string GroupName = "GroupName";

        /// <summary>
        /// Code meaning no fault.
        /// </summary>
        public const string NOF = "NOF";

        /// <summary>
        /// first sub device of the system device
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick iDeviceBrick;

        /// <summary>
        /// map that holds the fault-parameter list
        /// </summary>
        private Dictionary<int, FaultInfo> faultList;

        /// <summary>
        /// map that holds occured faults only
        /// </summary>
        private SortedDictionary<int, FaultInfo> faultOccuredList;

        /// <summary>
        /// list of known faults
        /// </summary>
        private IList<FaultInfo> knownFaults;

        /// <summary>
        /// attribute  list
        /// </summary>
        private IList<IAttribute> attributeList;

        /// <summary>
        /// attribute list for parameters
        /// </summary>
        private IList<IAttribute> parameterAttributeList;

        /// <summary>
        /// attribute  list
        /// </summary>
        private IList<IAttribute> faultSubcodeParameterValueAttributes;

        /// <summary>
        /// Kala MV ParameterManager Brick
        /// </summary>
        private BralaDor.BralaDorBrick _bralaDorBrick;

        /// <summary>
        /// kala mv manager port
        /// </summary>
        private CommonParametersManager.IDtmParametersManagerPort _bralaDorPort;

        /// <summary>
        /// fault occured attribute
        /// </summary>
        private IExtendedAttribute faultOccureAttribute;

        /// <summary>
        /// The environment PM.
        /// </summary>
        private ParametersManagerBrick _environmentPm;

        /// <summary>
        /// The _synchronized attribute.
        /// </summary>
        private IAttribute _synchronizedAttribute;

        /// <summary>
        /// Path to the ExtraData parameter Model.
        /// </summary>
        private const string EXTRADATA_PARAMETERMODEL_PATH =
            "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// The sxsnchronized Attribute ParametersManagerPath.
        /// </summary>
        protected const string SynchronizedAttributeParametersManagerPath =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        /// <summary>
        /// flag indicating sending of UI notifications
        /// </summary>
        private bool sendUINotifictaion;

        #endregion

        #region Properties

        /// <summary>
        /// Device parameter model named "DeviceParameters"; stays null when the device brick is not
        /// found, and the fault lists then stay empty.
        /// </summary>
        protected IModel DeviceModel { get; set; }

        #endregion

        #region Methods

        #region public methods

        /// <summary>
        /// Method InitializePresenter to initialize presenter
        /// </summary>
        /// <returns> true if successful </returns>
        public override bool InitializePresenter(string id)
        {

            // Delegates to the base presenter, which is expected to call Initialize below.
            return base.InitializePresenter(id);
        }

        #endregion

        #region protected methods

        /// <summary>
        /// Method initialize to initialize parameters
        /// </summary>
        /// <returns>true if successfull</returns>
        protected override bool Initialize()
        {
            // Result reports only whether the device model was found; the fault lists and
            // subscriptions are still set up when it is false.
            bool result = false;
            if (kernel == null)
            {
                return false;
            }
            // The extra data parameter model supplies both the upload progress flag and, further
            // down, the synchronized attribute.
            _environmentPm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EXTRADATA_PARAMETERMODEL_PATH);
            if (_environmentPm != null)
            {
                var config = _environmentPm.GetElement("MDL#ExtraDataPM|CFG#AlarmAndFaultStatus") as IConfiguration;
                if (config != null)
                {
                    this.faultOccureAttribute = config.GetAttribute("ShowFaultDataUploadProgress");
                    if (this.faultOccureAttribute != null)
                    {
                        // Check for fault upload attribute value at start up
                        if (this.faultOccureAttribute.AsBoolean())
                        {
                            // Sends the current upload state once at start up, since the
                            // ValueChanged subscription only reports later changes.
                            ShowProgressImage(this, this.faultOccureAttribute);
                        }
                        this.faultOccureAttribute.ValueChanged += new IAttributeValueChangedHandler(this.ShowProgressImage);
                    }
                }
            }

            string strDomain = kernel.DomainId;
            // The brick path is the domain id followed by the device model path, so the same
            // presenter resolves the brick of whichever domain hosts it.
            _bralaDorBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(strDomain + DeviceParametersManagerBrickPath) as BralaDorBrick;
            if (_bralaDorBrick != null)
            {
                this.DeviceModel = _bralaDorBrick.GetModel("DeviceParameters");
                _bralaDorPort = _bralaDorBrick.parameterManagerPort as CommonParametersManager.IDtmParametersManagerPort;
                if (this.DeviceModel != null)
                {
                    result = true;
                }
            }
            // Both maps must exist before ReadAndRegisterFaultDataSource, which adds to
            // faultOccuredList without creating it.
            faultOccuredList = new SortedDictionary<int, FaultInfo>();
            faultList = new Dictionary<int, FaultInfo>();
            // Known faults are read first so their labels and causes are available when the fault
            // sources are registered.
            GetListofAvailableFaults();
            ReadAndRegisterFaultDataSource();
            if (this.SystemDevice != null && this.SystemDevice.SubDevices != null && this.SystemDevice.SubDevices.Count > 0)
            {
                // Only the first sub device is kept; the loop breaks after one element.
                foreach (var card in this.SystemDevice.SubDevices.Values)
                {
                    iDeviceBrick = card;
                    break;
                }
            }
            // Stays null when the extra data model was not found.
            _synchronizedAttribute = this._environmentPm != null ? this._environmentPm.GetElement(SynchronizedAttributeParametersManagerPath) as IAttribute : null;
            if (_synchronizedAttribute != null)
            {
                _synchronizedAttribute.ValueChanged += SynchronizedAttributeOnValueChanged;
            }
            return result;
        }

        /// <summary>
        /// The synchronized attribute on value Changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="attribute">
        /// The attribute.
        /// </param>
        private void SynchronizedAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            // Resends the occurred faults once the environment reports "YES", so the screen
            // refreshes after synchronization; nothing is sent while the list is empty.
            if (this._synchronizedAttribute != null && this._synchronizedAttribute.AsString() == "YES" && this.faultOccuredList != null && this.faultOccuredList.Count > 0)
            {
                this.SendInfoToHMI("NewNotification", this.faultOccuredList);
            }
        }

        /// <summary>
        /// Shows the image of particular progress.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        private void ShowProgressImage(object sender, IAttribute attribute)
        {
            // The progress flag itself is sent first so the UI can show or hide the upload image.
            this.SendInfoToHMI("NewNotification", attribute.AsBoolean());

            // for update on UI if fault data Upload is done.
            if (!attribute.AsBoolean() && this.sendUINotifictaion && this.faultOccuredList != null
                && this.faultOccuredList.Count > 0)
            {
                // The fault list is sent only when the upload has finished and a fault value
                // changed during it, as flagged by sendUINotifictaion.
                this.SendInfoToHMI("NewNotification", this.faultOccuredList);
            }
        }

        /// <summary>
        /// return ResponseMessage
        /// </summary>
        /// <returns> ResponseMessage </returns>
        protected override object GetNotification()
        {
            // The sorted map is returned as is, so the UI receives faults ordered by their index
            // key.
            return faultOccuredList;
        }

        /// <summary>
        /// Method ReleasePresenter used to release presenter
        /// </summary>
        /// <returns> true if success </returns>
        public override bool ReleasePresenter()
        {
            if (this.faultOccureAttribute != null)
            {
                this.faultOccureAttribute.ValueChanged -= this.ShowProgressImage;
            }
            if (_synchronizedAttribute != null)
            {
                _synchronizedAttribute.ValueChanged -= SynchronizedAttributeOnValueChanged;
            }
            // clean the attributes events
            if (attributeList != null && attributeList.Count > 0)
            {
                // Each attribute list is unsubscribed from the handler it was registered with;
                // mixing handlers would leave subscriptions alive.
                foreach (var attribute in attributeList)
                {
                    attribute.ValueChanged -= faultValueAttribute_ValueChanged;
                }
            }
            if (parameterAttributeList != null && parameterAttributeList.Count > 0)
            {
                foreach (var attribute in parameterAttributeList)
                {
                    attribute.ValueChanged -= attribute_ValueChanged;
                }
            }
            if (faultSubcodeParameterValueAttributes != null && faultSubcodeParameterValueAttributes.Count > 0)
            {
                foreach (var attribute in faultSubcodeParameterValueAttributes)
                {
                    attribute.ValueChanged -= FaultSubCodeChanged;
                }
            }
            return true;
        }

        /// <summary>
        /// get ulr for troubleshoot
        /// </summary>
        /// <param name="id"> section id </param>
        /// <returns> troubleshoot section of the fault, or null </returns>
        protected override string GetTroubleshootLink(string id)
        {
            // Matches the fault code exactly against the known board faults; the first match wins.
            if (knownFaults == null || knownFaults.Count == 0)
            {
                return null;
            }
            foreach (var info in knownFaults)
            {
                if (id.Equals(info.Code))
                    return info.TroubleshootSection;
            }
            return null;
        }

        /// <summary>
        /// Gets the causefor problem
        /// </summary>
        /// <param name="id">the fault id</param>
        /// <returns>fault causefor problem</returns>
        protected override string GetProbableCause(string id)
        {
            // "No Cause" is returned both when no faults are known and when the code is unknown.
            if (knownFaults == null || knownFaults.Count == 0)
            {
                return "No Cause";
            }
            foreach (var info in knownFaults)
            {
                if (id.Equals(info.Code))
                    return info.ProbableCauseForFault;
            }
            return "No Cause";
        }

        /// <summary>
        /// gets the parameter list for an fault and control used in Fault History IHM. 3 parameters will be returned fro
        /// notification.
        /// </summary>
        /// <param name="id"> fault id e.g. POWER_TEST_IN_4 </param>
        /// <param name="controlId"> unique id to refer the control and</param>
        /// <returns> worling of an fault given as parameter</returns>
        protected override DataTable GetNotificationParameterList(string id, int controlId)
        {
            // Columns are Code, LongLabel and Value, in the order the rows are filled.
            using (DataTable paramList = new DataTable())
            {

                paramList.Columns.Add(Code, typeof(string));
                paramList.Columns.Add(LongLabel, typeof(string));
                paramList.Columns.Add(Value, typeof(string));

                // Returns null rather than an empty table when no fault source was registered.
                if (faultList == null || faultList.Count == 0)
                {
                    return null;
                }
                FaultInfo fInfo;
                for (int i = 0; i < faultList.Count; i++)
                {
                    // Keys are assumed to run from 0 to Count-1; a missing key here throws
                    // KeyNotFoundException.
                    fInfo = faultList[i];
                    if (id.Equals(fInfo.Code))
                    {
                        // Refreshing the parameter list each time because in case of fault the parameter can be interchanged
                        if (controlId.Equals(i))
                        {
                            foreach (FaultInfo.FaultParameters faultParameter in fInfo.ParameterList)
                            {
                                paramList.Rows.Add(new object[] { faultParameter.Code, faultParameter.Label, faultParameter.Value });
                            }
                        }
                    }
                }
                return paramList;
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// gets the list of Fault names from model
        /// </summary>        
        private void GetListofAvailableFaults()
        {
            // Fills knownFaults only from the board group; the other source groups are read by
            // ReadAndRegisterFaultDataSource.
            if (this.DeviceModel != null && !string.IsNullOrEmpty(FaultDataSourcesGroup))
            {
                var faultDataSourceGroup = this.DeviceModel.GetGroup(FaultDataSourcesGroup);
                if (faultDataSourceGroup != null)
                {
                    knownFaults = new List<FaultInfo>();
                    var subgroups = faultDataSourceGroup.GetSubgroups();
                    foreach (var group in subgroups)
                    {
                        // for all faults subgroups.
                        if (FaultBoardGroup.Equals(group.Id))
                        {
                            foreach (var parameter in group.GetParameters())
                            {
                                FaultInfo fInfo = new FaultInfo();
                                // Assumes every board fault parameter has Code, LongLabel and
                                // Cause attributes.
                                fInfo.Code = parameter.GetAttribute(Code).AsString();                                
                                fInfo.LongLabel = parameter.GetAttribute(LongLabel).AsString();
                                fInfo.ProbableCauseForFault = parameter.GetAttribute(Cause).AsString();
                                knownFaults.Add(fInfo);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// checks whether the group is a fault or context group
        /// </summary>
        /// <param name="group">group to check</param>
        /// <returns>true if the group id ends with "Context" or "Fault-nn"</returns>
        private bool IsGroupFaultParameter(IGroup group)
        {
            // Matches ids such as "...Context" or "...Fault-07"; exactly two digits are required,
            // so "Fault-7" and "Fault-100" are not fault groups.
            bool isFaultGroup = false;
            string groupid = group.Id;
            Regex contextRegex = new Regex("Context$");
            Match contextMatch = contextRegex.Match(groupid);
            Regex faultRegex = new Regex("Fault-[0-9][0-9]$");
            Match faultMatch = faultRegex.Match(groupid);
            if (contextMatch.Success || faultMatch.Success)
            {
                isFaultGroup = true;
            }
            return isFaultGroup;
        }

        /// <summary>
        /// checks whether the group holds context parameters
        /// </summary>
        /// <param name="group">group to check</param>
        /// <returns>true if the group id ends with "Parameters"</returns>
        private bool IsGroupContextParameters(IGroup group)
        {
            // Context parameter groups are recognised only by the "Parameters" suffix.
            bool isContextParametersGroup = false;
            string groupid = group.Id;
            Regex parametersRegex = new Regex("Parameters$");
            Match parametersMatch = parametersRegex.Match(groupid);
            if (parametersMatch.Success)
            {
                isContextParametersGroup = true;
            }
            return isContextParametersGroup;
        }


        /// <summary>
        /// read and register the fault data sources like fault
        /// </summary>
        private void ReadAndRegisterFaultDataSource()
        {
            faultList = new Dictionary<int, FaultInfo>();
            // These lists collect the attributes of all source groups for ReleasePresenter to
            // unsubscribe.
            attributeList = new List<IAttribute>();
            parameterAttributeList = new List<IAttribute>();
            faultSubcodeParameterValueAttributes = new List<IAttribute>();
            if (this.DeviceModel != null && !string.IsNullOrEmpty(FaultDataSourcesGroup))
            {
                var faultDataSourceGroup = this.DeviceModel.GetGroup(FaultDataSourcesGroup);
                if (faultDataSourceGroup != null)
                {
                    foreach (var xgroup in faultDataSourceGroup.GetSubgroups())
                    {
                        // fid is reset for each source group; it stays 1 when no subgroup id
                        // yields a number.
                        int fid = 1;
                        // Exclude board group tree for fault HMI
                        if (!FaultBoardGroup.Equals(xgroup.Id))
                        {
                            // One FaultInfo is built per source group, merging its fault value
                            // group and its context parameters.
                            FaultInfo fInfo = new FaultInfo();
                            IList<IParameter> parameterList;
                            foreach (var group in xgroup.GetSubgroups())
                            {
                                IList<FaultInfo.FaultParameters> fPList = new List<FaultInfo.FaultParameters>();
                                //Fault group.
                                if (IsGroupFaultParameter(group))
                                {
                                    // The last two characters give the fault index, e.g.
                                    // "Fault-07" gives 7; for a "Context" id the parse fails and
                                    // fid becomes 0.
                                    int.TryParse(group.Id.Substring(group.Id.Length - 2), out fid);
                                    if (FaultContextContextGroup.Equals(group.Id))
                                    {
                                        // The context group of the context source is the current
                                        // fault and always takes index 0.
                                        fid = 0;
                                    }

                                    parameterList = group.GetParameters();
                                    if (parameterList != null)
                                    {
                                        //Should have only one "value" per fault group
                                        foreach (var parameter in parameterList)
                                        {
                                            // The Mnemo attribute is the id later matched against
                                            // the parent id of changed value attributes.
                                            fInfo.Id = parameter.GetAttribute("Mnemo").AsString();
                                            var tsAttribute = parameter.GetAttribute("TimeStamp");
                                            if (tsAttribute != null)
                                            {
                                                fInfo.TimeStamp = tsAttribute.AsString();
                                            }
                                            IAttribute attribute = parameter.GetAttribute(Value);
                                            fInfo.Code = attribute.AsString();
                                            // The long label may come from a sub-code parameter,
                                            // which LongLabelOfError also subscribes to.
                                            fInfo.LongLabel = LongLabelOfError(fInfo.Code, attribute);
                                            attribute.ValueChanged += new IAttributeValueChangedHandler(faultValueAttribute_ValueChanged);
                                            attributeList.Add(attribute);
                                        }
                                    }
                                }

                                //Context group.
                                if (IsGroupContextParameters(group))
                                {
                                    parameterList = group.GetParameters();
                                    if (parameterList != null)
                                    {
                                        FaultInfo.FaultParameters parameter = null;
                                        foreach (var xparameter in parameterList)
                                        {
                                            parameter = new FaultInfo.FaultParameters();
                                            parameter.Code = xparameter.Id;
                                            IAttribute paramLongLabel = xparameter.GetAttribute(LongLabel);
                                            if (paramLongLabel != null)
                                            {
                                                parameter.Label = paramLongLabel.AsString();
                                            }
                                            // FaultTime parameters are kept out of the displayed
                                            // list but are still subscribed, so they feed the time
                                            // stamp.
                                            if (!xparameter.Id.Contains("FaultTime"))
                                            {
                                                fPList.Add(parameter);
                                            }
                                            IAttribute attr = xparameter.GetAttribute(Value);
                                            if (attr != null)
                                            {
                                                // The raw value is converted to its display form;
                                                // the raw value is kept when the service fails.
                                                string displayvalue = GetDisplayModeValueFromRawValue(attr.AsString(), attr);
                                                parameter.Value = displayvalue;
                                                attr.ValueChanged += new IAttributeValueChangedHandler(attribute_ValueChanged);
                                                parameterAttributeList.Add(attr);
                                                if (xparameter.Id.Contains("FaultTime"))
                                                {
                                                    fInfo.TimeStamp = attr.AsString();
                                                }
                                            }
                                        }
                                        // The cast keeps the list because fPList is always created
                                        // as a List.
                                        fInfo.ParameterList = fPList as List<FaultInfo.FaultParameters>;
                                    }
                                }
                            }
                            if (!String.IsNullOrEmpty(fInfo.Code))
                            {
                                // "NOF" (no fault) is listed only for index 0, so the current
                                // state always shows while empty history slots are skipped.
                                if (fInfo.Code.Equals(NOF) && fid == 0)
                                {
                                    faultOccuredList.Add(fid, fInfo);
                                }
                                else if (!fInfo.Code.Equals(NOF))
                                {
                                    // SortedDictionary.Add throws if two source groups resolve to
                                    // the same fid.
                                    faultOccuredList.Add(fid, fInfo);
                                }
                            }
                            // On a duplicate fid the first source group wins in faultList.
                            if (!faultList.ContainsKey(fid))
                            {
                                faultList.Add(fid, fInfo);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// gets the fault longlabel
        /// </summary>
        /// <param name="id">fault code</param>
        /// <returns>long label of the known fault, or "No LongLabel"</returns>
        private string GetFaultLongLabel(string id)
        {
            if (knownFaults == null || knownFaults.Count == 0)
            {
                return "No LongLabel";
            }
            foreach (var info in knownFaults)
            {
                if (id.Equals(info.Code))
                    return info.LongLabel;
            }
            return "No LongLabel";
        }

        /// <summary>
        /// Method attribute_ValueChanged to response changes on context parameter attributes
        /// </summary>
        /// <param name="attribute"> attribute param (changed attribute) </param>
        private void attribute_ValueChanged(object sender, IAttribute attribute)
        {

            if (faultList.Count > 0)
            {
                // Stays -1 for non time parameters, so no index matches the time stamp branch.
                short time = -1;

                if (attribute.Parent.Id.Contains("FaultTime"))
                {
                    // The text after "FaultTime" is the fault index, decimal first and hexadecimal
                    // as fallback; e.g. "FaultTime0A" fails as decimal and parses as 10.
                    string[] idNum = attribute.Parent.Id.Split(new string[] { "FaultTime" }, StringSplitOptions.None);//faultTime uses hex format for index
                    if (idNum != null && idNum.Length == 2)
                    {
                        if (!short.TryParse(idNum[1], out time))
                        {
                            short.TryParse(idNum[1], System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out time);
                        }
                    }
                }

                FaultInfo fInfo;
                int index = 0;
                // Walks indexes 0 to Count-1 and skips keys that are absent; entries with keys at
                // or beyond Count are never reached.
                for (int i = 0; i < faultList.Count; i++)
                {
                    if (faultList.ContainsKey(i))
                    {
                        fInfo = faultList[i];
                        if (attribute.Parent.Id.Contains("FaultTime"))
                        {
                            if (time == index)
                            {
                                fInfo.TimeStamp = attribute.AsString();
                            }
                            if (time == index)
                            {
                                fInfo.TimeStamp = attribute.AsString();
                            }
                        }
                        else
                        {
                            // A value change updates every fault parameter whose code equals the
                            // changed parameter id.
                            foreach (var parameter in fInfo.ParameterList)
                            {
                                //Have to check with parameter mnemo 
                                if (parameter.Code.Equals(attribute.Parent.Id))
                                {
                                    string displayvalue = GetDisplayModeValueFromRawValue(attribute.AsString(), attribute);
                                    parameter.Value = displayvalue;
                                }
                            }
                        }
                        faultList[i] = fInfo;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// get display mode value
        /// </summary>
        /// <param name="comparedValue">raw value</param>
        /// <param name="editAttribute">attribute the value belongs to</param>
        /// <returns>display value, or the raw value if the conversion failed</returns>
        public string GetDisplayModeValueFromRawValue(string comparedValue, IAttribute editAttribute)
        {
            string result = comparedValue;
            object[] selectParamsArgs;
            try
            {
                // Any exception from the conversion service is swallowed and the raw value is
                // shown instead.
                selectParamsArgs = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                                        new object[]
                                            {
                                                PMServicesType.RawToDisplay,
                                                editAttribute,
                                                comparedValue
                                            });
            }
            catch
            {
                selectParamsArgs = null;
            }

            if (selectParamsArgs != null && selectParamsArgs.Length > 0)
            {
                // The first element of the service result is taken as the display string.
                result = (string)selectParamsArgs[0];
            }
            return result;
        }

        /// <summary>
        /// Check if the fault has sub-code
        /// </summary>
        /// <param name="errorCode">fault code</param>
        /// <returns>fault has subcode or not</returns>
        private bool DoesFaultHasSubcode(string errorCode)
        {
            bool hasSubCode = false;
            // A fault has a sub-code when the "FaultWithSubCodes" group holds a parameter named by
            // the fault code.
            var parameterGroup = this.DeviceModel.GetGroup("FaultWithSubCodes");
            if (parameterGroup != null && parameterGroup.GetParameter(errorCode) != null)
            {
                hasSubCode = true;
            }
            return hasSubCode;
        }

        /// <summary>
        /// return the long label of the fault error
        /// </summary>
        /// <param name="errorCode">fault code</param>
        /// <param name="dpxValueAttr">dpxValue</param>
        /// <returns>LongLabel for the fault(considerng sub-code)</returns>
        private string LongLabelOfError(string errorCode, IAttribute dpxValueAttr)
        {
            string longLabel = String.Empty;

            // Sub-codes are looked up only for the DP0 and DP1 value parameters; all others show
            // their own displayed value.
            if (dpxValueAttr.Parent.Id == "DP0" || dpxValueAttr.Parent.Id == "DP1")
            {
                if (DoesFaultHasSubcode(errorCode))
                {
                    string paramSubCodeCode = errorCode;
                    // The sub-code is the RAM parameter named after the fault code;
                    // GetConfiguration("RAM") is used without a null check.
                    var parameter = DeviceModel.GetConfiguration("RAM").GetParameter(paramSubCodeCode);
                    // If the RAM parameter is absent the label stays empty.
                    if (parameter != null)
                    {
                        IAttribute attr = parameter.GetAttribute(Value);
                        if (attr != null)
                        {
                            // Subscribes each sub-code attribute once, since the same fault code
                            // can be resolved many times.
                            if (!faultSubcodeParameterValueAttributes.Contains(attr))
                            {
                                attr.ValueChanged += new IAttributeValueChangedHandler(FaultSubCodeChanged);
                                faultSubcodeParameterValueAttributes.Add(attr);
                            }
                            longLabel = attr.AsDisplayedValue();
                        }
                        else
                        {
                            //the sub-code attribute is not available in the "RAM" group
                            longLabel = dpxValueAttr.AsDisplayedValue();
                        }
                    }
                }
                else
                {
                    longLabel = dpxValueAttr.AsDisplayedValue();
                }
            }
            else
            {
                longLabel = dpxValueAttr.AsDisplayedValue();
            }
            return longLabel;
        }

        /// <summary>
        /// when there is change in sub-code, update the faultOccurredList
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="attribute">changed sub-code attribute</param>
        private void FaultSubCodeChanged(object sender, IAttribute attribute)
        {
            FaultInfo fInfo; //dp0
            // Only entries 0 and 1 are refreshed, matching the DP0 and DP1 values that can carry
            // sub-codes.
            if (faultOccuredList.TryGetValue(0, out fInfo) && fInfo.Code == attribute.Parent.Id)
            {
                fInfo.LongLabel = attribute.AsDisplayedValue();
                faultOccuredList[0] = fInfo;
            }
            FaultInfo fInfo1; //dp1
            if (faultOccuredList.TryGetValue(1, out fInfo1) && fInfo1.Code == attribute.Parent.Id)
            {
                fInfo1.LongLabel = attribute.AsDisplayedValue();
                faultOccuredList[1] = fInfo1;
            }
            // For the update of UI
            this.SendInfoToHMI("NewNotification", this.faultOccuredList);
        }

        /// <summary>
        /// Method faultValueAttribute_ValueChanged to response changes on fault value attributes.
        /// </summary>
        /// <param name="attribute"> attribute param (changed attribute) </param>
        private void faultValueAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            //get the index
            if (faultList != null || faultList.Count > 0)
            {
                for (int index = 0; index < faultList.Count; index++)
                {
                    // Indexes faultList directly, so the keys must run from 0 to Count-1.
                    FaultInfo fInfo = faultList[index];
                    if (fInfo.Id.Equals(attribute.Parent.Id))
                    {
                        fInfo.Code = attribute.AsString();
                        fInfo.LongLabel = LongLabelOfError(fInfo.Code, attribute);

                        // Replaces the entry so the sorted map holds one record per index; the new
                        // value is added even when it is "NOF".
                        if (faultOccuredList.ContainsKey(index))
                        {
                            faultOccuredList.Remove(index);
                        }

                        faultOccuredList.Add(index, fInfo);
                    }
                    faultList[index] = fInfo;
                }

                // Only a change of DP0 (the current fault) notifies the UI immediately; others
                // wait for the end of the upload in ShowProgressImage.
                if (attribute.Parent.Id == "DP0")
                {
                    SendInfoToHMI("NewNotification", faultOccuredList);
                }

                // avoid that the uifault notification is sent when the "Get fault historic of device" has not been finished
                if (this.faultOccureAttribute != null && this.faultOccureAttribute.AsBoolean())
                {
                    this.sendUINotifictaion = true;
                }
            }
        }

        #endregion

        #endregion

    }

    #endregion
}
