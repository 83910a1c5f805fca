/*
 * Handles the Ethernet-option import and export actions of a settings panel. After a successful
 * import, it rebuilds the input and output scanning tables from the device parameter model.
 * TreatCurrentRequest sends the two action ids to ImportEthernetFile and ExportEthFile. The
 * rebuild first runs InitializeChannelSlots, which loads the two scanning parameter groups and
 * subscribes to their Value attributes, and then LoadProfile, which fills the row dictionaries
 * from the custom profile attribute. Rows are completed by matching a Modbus address string
 * against the mbAddress of parameters in the RAM configuration; the public lookup caches that
 * configuration in fields that the value-change handlers later reuse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using GUILibraryInterfaces.DialogBox;
using GUILibraryInterfaces.UIPresenter;
using GUIManager;
using ParametersManager.Descriptors;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ScopeGUI;
using ScopeCommon;
using GUILibraryInterfaces.DataObjects.FlatGridModel;
using GalneNo.CommonUtility;
using GalneNo.Properties;
using QuaveVo.Properties;

using CommonDtmShared.Ethernet;

namespace GalneNo.ModbusTCP
{
    public class EthernetCommonPresenterModbusTCP : CommonDtmPresenter.Ethernet.Settings.EthernetCommonPresenter
    {
        #region Declaration
        /// <summary>
        /// Shows the message and file dialogs. It stays null if InitializePresenter did not find
        /// it, and then no dialog is shown.
        /// </summary>
        DD.FM.Architecture.FunctionsManagerBrick _functionManager = null;
        /// <summary>
        /// Relative path; InitializePresenter puts kernel.DomainId and "#" in front of it to form
        /// the element key.
        /// </summary>
        private const string FunctionsManagerBrickPath = "FunctionModule#FunctionModule.DD.UserFunctions";
        private const string SystemBrickPath = "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// Names of the groups in the "DeviceParameters" model that hold the output and input
        /// scanning parameters.
        /// </summary>
        private const string OutPutScanningParametersGroup = "OutPutAdvanceScanningParameters";
        private const string InPutScanningParametersGroup = "InPutAdvanceScanningParameters";
        /// <summary>
        /// Name of the per-parameter attribute whose value is copied into Value when a profile is
        /// loaded; a value of "0" marks the slot as unused.
        /// </summary>
        private const string CustomProfileName = "CustomProfile";
        /// <summary>
        /// Attribute name used both for a scanning parameter's current value and, on RAM
        /// parameters, for reading the data type.
        /// </summary>
        private const string Value = "Value";

        /// <summary>
        /// Shared by both value-change handlers, so updates to the input and output dictionaries
        /// never run at the same time.
        /// </summary>
        private readonly object _lockObj = new object();

        /// <summary>
        /// Row data keyed by scanning parameter Id; a null value marks a slot whose address is "0".
        /// The value-change handlers update only keys already present here.
        /// </summary>
        private Dictionary<string, RowData> _outPutTableRowData;
        private Dictionary<string, RowData> _inPutTableRowData;
        /// <summary>
        /// Parameters of the scanning groups, kept from the last InitializeChannelSlots call in
        /// which the group was found.
        /// </summary>
        private List<IParameter> _outPutScanningParameters;
        private List<IParameter> _inPutScanningParameters;
        /// <summary>
        /// Set by the public GetParamFromMbAddress and read by the RowData overload, so that
        /// overload relies on an earlier lookup having set it.
        /// </summary>
        private IConfiguration _ramConfiguration;
        private IModel _deviceModel;
        #endregion


        #region Actions Management
        /// <summary>
        /// Initialized the presenter
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // Without a kernel, neither the functions manager nor the base presenter is
            // initialized.
            if (kernel == null)
            {
                return false;
            }

            if (kernel != null)
            {
                _functionManager = kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>
                    (kernel.DomainId + "#" + FunctionsManagerBrickPath);
            }

            // The result reflects only the base initialization; a missing functions manager does
            // not make it fail.
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Treats a request
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response to send</returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // For import and export the built success response is returned. Only other actions get
            // the base response.
            UiResponseMessage resMsg = null;
            if (request is PerformActionRqst)
            {
                PerformActionRspExt responseMsg = new PerformActionRspExt(panelId);
                // Success is set before the action runs and is not changed by its outcome; the
                // outcome is reported to the user through message boxes instead.
                responseMsg.Success = true;
                resMsg = responseMsg;
                PerformActionRqst param = request as PerformActionRqst;
                if (param.ActionId == "ImportEthFile")
                {
                    ImportEthernetFile();
                }
                else if (param.ActionId == "ExportEthFile")
                {
                    ExportEthFile();
                }
                else
                {
                    resMsg = base.TreatCurrentRequest(request);
                }
            }
            else
            {
                resMsg = base.TreatCurrentRequest(request);
            }

            return resMsg;
        }
        #endregion




        /// <summary>
        /// Import ethernet file
        /// </summary>
        private void ImportEthernetFile()
        {
            // The handler does the file selection and import; its status tells a cancel apart from
            // a success or a failure.
            SlotCImportHandler slotCImportHandler = new SlotCImportHandler(kernel);
            SlotCImportStatus slotCImportStatus = slotCImportHandler.ImportEthernetFile();

            // A cancelled import ends here with no message box.
            if (!slotCImportStatus.IsImportCancelled)
            {
                CultureInfo defaultCultureInfo = kernel.ServicesManager.GetUICulture();
                if (defaultCultureInfo != null)
                {
                    Resource.Culture = defaultCultureInfo;
                }

                // Starts as the failure text and is replaced only when the import reports success.
                string msg = QuaveVo.Properties.Resources.ImportFailed;

                if (slotCImportStatus.IsImportSuccess)
                {
                    // Element key of the drive's parameter model; ExportEthFile builds the same
                    // key.
                    string parametersManagerBrickPath = kernel.DomainId + "#" + "DEV" + "#" + "Drive" +
                                                        "#" + "DeviceModule.CD.ParameterModel";
                    ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick =
                        kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(parametersManagerBrickPath);

                    // Exceptions raised while rebuilding are swallowed inside
                    // UpdateGridDataOnProfileChange, so the success message still follows.
                    UpdateGridDataOnProfileChange(parametersManagerBrick);
                    msg = QuaveVo.Properties.Resources.ImportSuccessful;
                }

                DD.FM.MsgConf mc = new DD.FM.MsgConf();                  //FMK object --> For msg box conf
                mc.defaultResultButton = DD.FM.MsgBt.OkBt;               //Msg box sets the default result button to "Ok"
                mc.buttonsList = DD.FM.MsgStyle.OK;                      //Msg box will be shown with a Ok Button only
                mc.iconType = DD.FM.MsgIco.InformationIco;               //Msg box deco is an "Informative type"
                mc.title = QuaveVo.Properties.Resources.ImportEthernetOptionFileTitle;          //Msg box title
                _functionManager?.DisplayMessageDialogBox(mc, new List<String> { msg });                   //Msg box will be show with diffrent messages
            }
        }

        /// <summary>
        /// Export ethernet file
        /// </summary>
        private void ExportEthFile()
        {
            // file save dialog box
            FileDialogSettings fds = new FileDialogSettings("SaveFileDialog"
                , Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
                , "config"
                , "ETH (*.ETH)|*.eth"
                , false);

            // The dialog opens on the desktop with "config" as the default name and an .eth
            // filter. With no functions manager the result is null and nothing is exported.
            object[] result = _functionManager?.DisplayFileDialogBox(fds);

            if (result != null && result.Length > 0)
            {
                // Goes on only when the first element equals 1; the second element is then read as
                // the dialog settings that hold the chosen file.
                if (result[0] != null && ((int)result[0]) == 1)
                {
                    FileDialogSettings fdsResponse = (FileDialogSettings)result[1];
                    string ext = Path.GetExtension(fdsResponse.SelectedFile);

                    bool notCorrectFile = false;
                    // A name with no extension, or ending in .eth in any letter case, passes. Any
                    // other extension, e.g. "config.txt", ends the export without writing a file
                    // or showing a message.
                    if (!string.IsNullOrEmpty(ext) && !ext.Equals(".eth", StringComparison.CurrentCultureIgnoreCase))
                    {
                        notCorrectFile = true;
                    }

                    if (!notCorrectFile)
                    {
                        var filePath = fdsResponse.SelectedFile;

                        string parametersManagerBrickPath = kernel.DomainId + "#" + "DEV" + "#" + "Drive" +
                                                            "#" + "DeviceModule.CD.ParameterModel";

                        var pmb = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(parametersManagerBrickPath);

                        // Bytes of the "EthernetOption" file content built from the
                        // "DeviceParameters" model. This call and the element lookup above sit
                        // outside the try, so the failure message covers only the write.
                        var nxb = pmb.GetModel("DeviceParameters").GetFileContent("EthernetOption", "V1", "");

                        bool isFailed = false;
                        try
                        {
                            // File.WriteAllBytes replaces any existing file at the chosen path.
                            File.WriteAllBytes(filePath, nxb);
                        }
                        catch (Exception)
                        {
                            isFailed = true;
                        }
                        finally
                        {
                            // Runs after the write whether it succeeded or threw, so a message box
                            // is shown in both cases when the functions manager exists.
                            CultureInfo defaultCultureInfo = kernel.ServicesManager.GetUICulture();
                            if (defaultCultureInfo != null)
                            {
                                Resource.Culture = defaultCultureInfo;
                            }

                            DD.FM.MsgConf mc = new DD.FM.MsgConf();                  //FMK object --> For msg box conf
                            mc.defaultResultButton = DD.FM.MsgBt.OkBt;               //Msg box sets the default result button to "Ok"
                            mc.buttonsList = DD.FM.MsgStyle.OK;                      //Msg box will be shown with a Ok Button only
                            mc.iconType = DD.FM.MsgIco.InformationIco;               //Msg box deco is an "Informative type"
                            mc.title = "Export option ethernet file";          //Msg box title
                            string msg = "Export of option ethernet file failed";
                            if (!isFailed)
                            {
                                msg = "Export of option ethernet file is succesfull";
                            }

                            if (_functionManager != null)
                            {
                                _functionManager.DisplayMessageDialogBox(mc, new List<String> { msg });                   //Msg box will be show with diffrent messages
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update grid data when grid profile is change
        /// </summary>
        /// <param name="parametersManagerBrick"></param>
        private void UpdateGridDataOnProfileChange(ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            // Any exception from either step is caught and dropped, leaving whatever state the
            // steps had reached.
            try
            {
                // Must run first: it resets both dictionaries and loads the parameter lists that
                // LoadProfile reads.
                InitializeChannelSlots(parametersManagerBrick);
                LoadProfile(CustomProfileName, parametersManagerBrick);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Load profile
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="parametersManagerBrick"></param>
        private void LoadProfile(string profile, ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            // Each table gets its own running byte total, passed by reference to
            // ConstructTableData.
            int icounting = 0; ;
            int ocounting = 0;

            // A list stays null when its group was never found, and that table then keeps the
            // empty dictionary from InitializeChannelSlots.
            if (_outPutScanningParameters != null)
            {
                _outPutTableRowData = ConstructTableData(
                    profile, _outPutScanningParameters, ref ocounting, parametersManagerBrick);
            }

            if (_inPutScanningParameters != null)
            {
                _inPutTableRowData = ConstructTableData(
                    profile, _inPutScanningParameters, ref icounting, parametersManagerBrick);
            }
        }


        /// <summary>
        /// To Construct table data
        /// </summary>
        /// <param name="profileParameter">For Fast data</param>
        /// <returns></returns>
        private Dictionary<string, RowData> ConstructTableData(
            string profile, IEnumerable<IParameter> profileParameter, ref int size, ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            // A parameter is included only when it has both a Value attribute and an extended
            // attribute named after the profile; any other parameter gets no entry.
            Dictionary<string, RowData> itemsRowData = new Dictionary<string, RowData>();
            foreach (var item in profileParameter)
            {
                var valAtt = item.GetAttribute(Value) as IAttribute;
                var prfAtt = item.GetAttribute(profile) as IExtendedAttribute;

                if (valAtt != null && prfAtt != null)
                {
                    RowData ioParam = new RowData() { Id = item.Id };

                    // Profile value "0" means the slot is unused and gets a null entry; any other
                    // value is taken as a Modbus address string.
                    if (prfAtt.AsString() != "0")
                    {
                        ioParam.Address = prfAtt.AsString();

                        List<string> paramDetails;
                        // paramDetails comes back as [Id, long label, byte size]. When no RAM
                        // parameter matches, Code, LongLabel and Length stay unset.
                        if (GetIoParameter(prfAtt.AsString(), out paramDetails, parametersManagerBrick))
                        {
                            ioParam.Code = paramDetails[0];
                            ioParam.LongLabel = paramDetails[1];
                            ioParam.Length = paramDetails[2];
                        }

                        // Adds the slot's byte size to the caller's total, e.g. lengths "2" and
                        // "4" give 6.
                        size = size + Convert.ToInt16(ioParam.Length);
                        // Dictionary.Add throws on a repeated Id, which ends the whole rebuild
                        // through the catch in UpdateGridDataOnProfileChange.
                        itemsRowData.Add(ioParam.Id, ioParam);
                    }
                    else
                    {
                        itemsRowData.Add(ioParam.Id, null);
                    }

                    // The profile value is copied into the parameter's Value attribute, along with
                    // whether the factory-settings service is running. If this raises
                    // ValueChanged, the handlers find the field dictionary still empty from
                    // InitializeChannelSlots, because the dictionary built here is assigned only
                    // after this method returns, so they change nothing.
                    var commandState = kernel.ServicesManager.IsRunning("ExecuteFactorySettingService");
                    valAtt.ChangeFrom(this, prfAtt.AsString(), commandState);
                }
            }

            return itemsRowData;
        }


        private bool GetIoParameter(
            string mbAddress, out List<string> paramDetails, ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            return GetParamFromMbAddress(mbAddress, out paramDetails, parametersManagerBrick);
        }

        /// <summary>
        /// Finds the RAM parameter whose persisted mbAddress equals mbAddress and returns true when
        /// one exists. It fills paramDetails with that parameter's Id, its long label ("" if none)
        /// and its size.
        /// </summary>
        public bool GetParamFromMbAddress(
            string mbAddress, out List<string> paramDetails, ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            bool result = false;
            paramDetails = new List<string>();
            // Refreshes the cached model and RAM configuration; with a null brick the values from
            // the previous call are kept, and the RowData overload later reuses them.
            if (parametersManagerBrick != null)
            {
                _deviceModel = parametersManagerBrick.GetModel("DeviceParameters");
            }

            if (_deviceModel != null)
            {
                _ramConfiguration = _deviceModel.GetConfiguration("RAM");
            }

            ushort address;
            // The address must parse as a ushort (0 to 65535), otherwise false is returned with an
            // empty list. Parsing only validates: matching compares strings, so "0100" does not
            // match a persisted "100". The scan needs _ramConfiguration to be set and stops at the
            // first match.
            if (ushort.TryParse(mbAddress, out address))
            {
                // loop through all the parameters of RAM
                foreach (var ramparam in _ramConfiguration.GetParameters())
                {
                    var mbAdd = ramparam.GetAttribute("mbAddress") as IExtendedAttribute;

                    if (mbAdd != null)
                    {
                        // if parameter's mbAddress matches with desired mbAddress, then it's value is found
                        if (mbAdd.PersistedValueAsString() == mbAddress)
                        {
                            result = true;
                            paramDetails.Add(ramparam.Id);

                            var longLabel =
                                ramparam.GetAttribute("LongLabel") as IExtendedAttribute;

                            if (longLabel != null)
                            {
                                string lLabel = longLabel.AsString();
                                paramDetails.Add(lLabel);
                            }
                            else
                            {
                                paramDetails.Add("");
                            }

                            var dataTypeSize = ramparam.GetAttribute(Value) as IAttribute;
                            // Size in bytes: "4" for 32-bit integer types, and "2" for 16-bit
                            // types or for any other or missing data type.
                            string sizePara = "2";
                            if (dataTypeSize != null)
                            {
                                if (dataTypeSize.DataType is Int16Type ||
                                    dataTypeSize.DataType is UInt16Type)
                                {
                                    sizePara = "2";
                                }
                                else if (dataTypeSize.DataType is Int32Type ||
                                         dataTypeSize.DataType is UInt32Type)
                                {
                                    sizePara = "4";
                                }
                            }

                            // The order [Id, label, size] matters: ConstructTableData reads
                            // indexes 0, 1 and 2.
                            paramDetails.Add(sizePara);


                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Initialize channel slots
        /// </summary>
        /// <param name="parametersManagerBrick">instance of parameters manager</param>
        private void InitializeChannelSlots(ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick)
        {
            // With fresh empty dictionaries, the value-change handlers ignore every parameter
            // until LoadProfile assigns the filled ones.
            _outPutTableRowData = new Dictionary<string, RowData>();
            _inPutTableRowData = new Dictionary<string, RowData>();


            // Each call subscribes the handlers again on every matching Value attribute it finds.
            LoadIoScanningInputParameter(parametersManagerBrick, InPutScanningParametersGroup);
            LoadIoScanningOutputParameter(parametersManagerBrick, OutPutScanningParametersGroup);
        }

        /// <summary>
        /// Load Io scanning input parameter
        /// </summary>
        /// <param name="parametersManagerBrick">instance of parameters manager</param>
        /// <param name="groupName">group name</param>
        private void LoadIoScanningInputParameter(ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick, string groupName)
        {
            // With a null brick or a missing group, the previous parameter list is left as it is.
            IGroup group = parametersManagerBrick?.GetModel("DeviceParameters").GetGroup(groupName);

            if (group != null)
            {
                _inPutScanningParameters = new List<IParameter>();
                var parameters = group.GetParameters();
                if (parameters != null)
                {
                    foreach (var parameter in parameters)
                    {
                        // Every group parameter is listed, but only those whose Value attribute is
                        // an IExtendedAttribute get the change handler.
                        _inPutScanningParameters.Add(parameter);

                        var extendedAttribute =
                                            parameter.GetAttribute(Value) as IExtendedAttribute;

                        if (extendedAttribute != null)
                        {
                            extendedAttribute.ValueChanged += valAtt_ValueChangedInPutScanningParameters;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load Io scanning output parameter
        /// </summary>
        /// <param name="parametersManagerBrick">instance of parameters manager</param>
        /// <param name="groupName">group name</param>
        private void LoadIoScanningOutputParameter(ParametersManager.Architecture.ParametersManagerBrick parametersManagerBrick, string groupName)
        {
            IGroup group = parametersManagerBrick?.GetModel("DeviceParameters").GetGroup(groupName);

            if (group != null)
            {
                // Same rules as the input loader, feeding the output list and the output handler.
                _outPutScanningParameters = new List<IParameter>();
                var parameters = group.GetParameters();
                if (parameters != null)
                {
                    foreach (var parameter in parameters)
                    {
                        _outPutScanningParameters.Add(parameter);

                        var extendedAttribute =
                                            parameter.GetAttribute(Value) as IExtendedAttribute;

                        if (extendedAttribute != null)
                        {
                            extendedAttribute.ValueChanged += ValAttValueChangedOutPutScanningParameters;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This methode is used to update the RowData
        /// </summary>
        /// <param name="data"></param>
        private void GetParamFromMbAddress(ref RowData data)
        {
            // Same matching as the public overload, but it writes into the row and reuses the
            // cached _ramConfiguration without refreshing it. With no match, the row keeps only Id
            // and Address; a missing label leaves LongLabel untouched.
            ushort address;
            if (ushort.TryParse(data.Address, out address))
            {
                // loop through all the parameters of RAM
                foreach (var ramparam in _ramConfiguration.GetParameters())
                {
                    var mbAdd = ramparam.GetAttribute("mbAddress") as IExtendedAttribute;

                    if (mbAdd != null)
                    {
                        // if parameter's mbAddress matches with desired mbAddress, then it's value is found
                        if (mbAdd.PersistedValueAsString() == data.Address)
                        {
                            var longLabel =
                                ramparam.GetAttribute("LongLabel") as IExtendedAttribute;

                            if (longLabel != null)
                            {
                                string lLabel = longLabel.AsString();
                                data.LongLabel = lLabel;
                            }

                            data.Code = ramparam.Id;
                            var dataTypeSize = ramparam.GetAttribute(Value) as IAttribute;
                            string sizePara = "2";
                            if (dataTypeSize != null)
                            {
                                if (dataTypeSize.DataType is Int16Type ||
                                    dataTypeSize.DataType is UInt16Type)
                                {
                                    sizePara = "2";
                                }
                                else if (dataTypeSize.DataType is Int32Type ||
                                         dataTypeSize.DataType is UInt32Type)
                                {
                                    sizePara = "4";
                                }
                            }

                            data.Length = sizePara;

                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Valattributes valchanged output scan parameter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        private void ValAttValueChangedOutPutScanningParameters(object sender, IAttribute attribute)
        {
            // Runs when an output scanning Value attribute changes and rebuilds that slot's row
            // from the new value.
            lock (_lockObj)
            {
                // Only parameters already keyed by LoadProfile are updated, so changes that arrive
                // before a profile load, or for parameters skipped there, are ignored.
                if (attribute.Parent is IParameter parameter && _outPutTableRowData.ContainsKey(parameter.Id))
                {
                    RowData ioParam = new RowData() { Id = parameter.Id };
                    // "0" turns the slot into a null entry; any other value becomes the address
                    // and is looked up again, e.g. a change from "100" to "0" clears the row.
                    if (attribute.AsString() != "0")
                    {
                        ioParam.Address = attribute.AsString();
                        GetParamFromMbAddress(ref ioParam);
                        _outPutTableRowData[parameter.Id] = ioParam;
                    }
                    else
                    {
                        _outPutTableRowData[parameter.Id] = null;
                    }
                }
            }
        }

        /// <summary>
        /// Valattribute valschaged input scan parameter
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="attribute">changed attribute</param>
        private void valAtt_ValueChangedInPutScanningParameters(object sender, IAttribute attribute)
        {
            // Input version of the output handler, with the same lock, key check and "0" rule,
            // applied to the input dictionary.
            lock (_lockObj)
            {
                if (attribute.Parent is IParameter parameter && _inPutTableRowData.ContainsKey(parameter.Id))
                {
                    RowData ioParam = new RowData() { Id = parameter.Id };
                    if (attribute.AsString() != "0")
                    {
                        ioParam.Address = attribute.AsString();
                        GetParamFromMbAddress(ref ioParam);
                        _inPutTableRowData[parameter.Id] = ioParam;
                    }
                    else
                    {
                        _inPutTableRowData[parameter.Id] = null;
                    }
                }
            }
        }
    }
}
