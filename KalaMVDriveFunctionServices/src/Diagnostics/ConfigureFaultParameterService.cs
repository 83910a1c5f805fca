/*
 * Lets the user pick which device parameters the current-fault diagnostic lists, and saves that
 * choice in the device model. Each run builds two lists, which ExecuteFunction passes to the
 * dialog. The first is a tree of every parameter under the full-menu group. The second is a flat
 * list of what is configured now, or a default of the first 15 when nothing is. On "OK", the
 * configured group is rebuilt from the RAM parameters whose ids come back from the dialog. The
 * constructor resolves the device model and the dialog-showing brick only when the owner is a
 * DeviceBrick. Otherwise both stay null and the lists stay empty.
 */
using CommonParameterTemplates;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using DD.SysDev.Device;
using GUILibraryInterfaces;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Model;
using System.Collections.Generic;
using UIMessagesLibrary;

namespace KalaMVDriveFunctionServices.Diagnostics
{
    /// <summary>
    /// Lets the user choose which parameters the current-fault diagnostic shows, and stores the
    /// choice in a device model group.
    /// </summary>
    public class ConfigureFaultParameterService : FunctionService
    {
        /// <summary>
        /// The same string serves as both the function model id and the service id, and both are
        /// passed to the base constructor.
        /// </summary>
        public const string ConfigureFunctionModelId = "ConfigureFaultParameterService";        
        public const string ServiceId = "ConfigureFaultParameterService";

        /// <summary>
        /// Element path looked up through the kernel's elements provider to reach the brick that
        /// displays the dialog.
        /// </summary>
        private const string CFunctionManagerBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        private readonly DeviceBrick _systemDevice;
        private readonly FunctionsManagerBrick _functionsManagerBrick;

        /// <summary>
        /// Group whose subgroups become the top-level nodes of the all-parameters tree.
        /// </summary>
        private const string FullMenuParamGroup = "ParametersListDataSources.TVMenu.Full";

        /// <summary>
        /// Fallback source for the preselection when the configured group holds no parameters.
        /// </summary>
        private const string DefaultConfiguredParamGroup = "ParametersListDataSources.TVMenu.V0_MenuSimplyStart";

        /// <summary>
        /// Group that stores the user's selection; it is read to preselect the dialog and rewritten
        /// on "OK".
        /// </summary>
        private const string ConfiguredParamGroup = "DiagnosticCurrentFaultParameters";

        private const string ConfigureParametersDialog = "ConfigureParametersDialog";

        private const string DeviceParameters = "DeviceParameters";

        private readonly IModel _deviceModel;

        /// <summary>
        /// When serviceOwner is not a DeviceBrick, _functionsManagerBrick and _deviceModel stay
        /// null, so both populate methods leave their lists empty and ExecuteFunction shows no
        /// dialog.
        /// </summary>
        public ConfigureFaultParameterService(ArchitectureLayer.Architecture.IArchitectureElement serviceOwner) : base(ServiceId, ConfigureFunctionModelId, serviceOwner)
        {
            _systemDevice = serviceOwner as DeviceBrick;
            functionModelId = ConfigureFunctionModelId;
            if (_systemDevice != null)
            {
                _functionsManagerBrick = _systemDevice.Kernel.ElementsProvider.GetElement(CFunctionManagerBrickPath) as FunctionsManagerBrick;
                _deviceModel = _systemDevice.ParametersManager.GetModel(DeviceParameters);
            }
        }

        /// <summary>
        /// Tree with one node per full-menu subgroup, each holding child nodes for its device
        /// parameters; it is rebuilt on every ExecuteFunction.
        /// </summary>
        private readonly List<ConfigureParams> _allParameters = new List<ConfigureParams>();
        /// <summary>
        /// Flat list of id and mnemonic pairs that the dialog receives as the current selection.
        /// </summary>
        private readonly List<ConfigureParams> _configureParameters = new List<ConfigureParams>();


        /// <summary>
        /// Clears and refills _allParameters; the list ends empty when the device model or the
        /// full-menu group is missing.
        /// </summary>
        private void PopulateAllParameters()
        {
            _allParameters.Clear();
            if (_deviceModel != null)
            {
                var fullMenuGroup = _deviceModel.GetGroup(FullMenuParamGroup);
                var nodeHeading = string.Empty;
                if (fullMenuGroup != null)
                {
                    foreach (var group in fullMenuGroup.GetSubgroups())
                    {
                        ConfigureParams configureParams = new ConfigureParams();
                        // Every subgroup becomes a node, even without parameters; only groups with
                        // parameters get a child list.
                        nodeHeading = group.GetAttribute("GroupName").AsString();
                        // Either branch stores the heading unchanged, so an empty GroupName gives
                        // a node with an empty label.
                        configureParams.Node = nodeHeading != string.Empty ? nodeHeading : string.Empty;
                        nodeHeading = string.Empty;
                        if (group.GetParameters().Count > 0)
                        {
                            configureParams.IsParentNode = true;
                            configureParams.ChileNodes = new List<ConfigureParams>();
                            foreach (var param in group.GetParameters())
                            {
                                // Entries that are not DeviceParameter are skipped, because Mnemo
                                // and LongLabel come from that type.
                                var paramDetails = param as DeviceParameter;
                                if (paramDetails != null)
                                {
                                    ConfigureParams cParams = new ConfigureParams();
                                    cParams.IsParentNode = false;
                                    cParams.ParamId = param.Id;
                                    var longtext = string.Empty;
                                    // Example: mnemonic M with long label L gives the label "M :
                                    // L"; with an empty long label the label is just "M".
                                    nodeHeading = paramDetails.Mnemo;
                                    longtext = paramDetails.LongLabel;
                                    // Child label is "Mnemo : LongLabel", or just the mnemonic
                                    // when there is no long label; empty labels are dropped.
                                    nodeHeading = !string.IsNullOrEmpty(longtext) ? nodeHeading + " : " + longtext : nodeHeading;
                                    if (nodeHeading != string.Empty)
                                    {
                                        cParams.Node = nodeHeading;
                                        configureParams.ChileNodes.Add(cParams);
                                    }
                                }
                            }
                        }
                        // The node is added even when no child survived, so it can carry an empty
                        // child list.
                        _allParameters.Add(configureParams);
                    }
                }
            }
        }

        /// <summary>
        /// Refills _configureParameters only when the device model exists; if the configured group
        /// itself is missing, the list stays empty and the default group is not consulted.
        /// </summary>
        private void GetConfiguredParameters()
        {
            if (_deviceModel != null)
            {
                _configureParameters.Clear();
                var configureGroup = _deviceModel.GetGroup(ConfiguredParamGroup);
                if (configureGroup != null)
                {
                    // With nothing configured yet, the first 15 device parameters of the default
                    // group are offered instead.
                    if (configureGroup.GetParameters().Count > 0)
                    {
                        foreach (var param in configureGroup.GetParameters())
                        {
                            var paramDetails = param as DeviceParameter;

                            if (paramDetails != null)
                            {
                                ConfigureParams cParams = new ConfigureParams();
                                cParams.ParamId = param.Id;
                                // Only the mnemonic is used here, unlike the "Mnemo : LongLabel"
                                // labels in the full tree.
                                cParams.Node = paramDetails.Mnemo;
                                _configureParameters.Add(cParams);
                            }
                        }
                    }
                    else
                    {
                        configureGroup = _deviceModel.GetGroup(DefaultConfiguredParamGroup);
                        if(configureGroup != null)
                        {
                            // Example: if the default group has 20 entries and the 3rd is not a
                            // DeviceParameter, entries 1, 2 and 4 to 16 are added.
                            int counter = 0;
                            foreach (var param in configureGroup.GetParameters())
                            {
                                // Counts only entries that are DeviceParameter, so up to 15 are
                                // added; the loop still visits the rest.
                                if (counter < 15)
                                {
                                    var paramDetails = param as DeviceParameter;
                                    if (paramDetails != null)
                                    {
                                        var cParams = new ConfigureParams();
                                        cParams.ParamId = param.Id;
                                        cParams.Node = paramDetails.Mnemo;
                                        _configureParameters.Add(cParams);
                                        counter++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds both lists, shows the dialog, then applies the returned selection; each call
        /// starts again from the stored group.
        /// </summary>
        protected override bool ExecuteFunction()
        {
            PopulateAllParameters();
            GetConfiguredParameters();
            // The argument order is fixed: first the full tree, then the current selection.
            object[] dialogArguments = new object[] { _allParameters, _configureParameters };
            if (_functionsManagerBrick != null)
            {
                // The dialog result is expected as an array whose first element is itself an array
                // of status and selection.
                object[] results = ((object[]) _functionsManagerBrick.DisplayComplexDialogBox(ConfigureParametersDialog, dialogArguments))[0] as object[];
                
                // The stored group is replaced only on "OK"; any other result leaves it unchanged.
                if (results != null && results.Length != 0 && results[0] as string == "OK")
                {
                    // Each key is used as a parameter id; the dictionary's values are never read.
                    Dictionary<string, string> configuredParam = results[1] as Dictionary<string, string>;
                    if(configuredParam != null)
                    {
                        var cgroup = _deviceModel.GetGroup(ConfiguredParamGroup);
                        if (cgroup != null)
                        {
                            // The group is emptied before refilling, so the selection fully
                            // replaces the earlier one.
                            cgroup.Clear();
                            foreach (var param in configuredParam.Keys)
                            {
                                // Ids are resolved in the RAM configuration of the device model,
                                // and each id is looked up again per key.
                                if (_deviceModel.GetConfiguration("RAM") != null)
                                {
                                    var pParam = _deviceModel.GetConfiguration("RAM").GetParameter(param);
                                    // Only keys found in RAM are added, each once; unknown ids are
                                    // dropped silently.
                                    if (pParam != null && cgroup.GetParameter(pParam.Id) == null)
                                        cgroup.AddParameter(pParam, pParam.Id);
                                }
                            }
                        }
                    }
                }
            }
            // Returns true whether the dialog was confirmed, cancelled or unavailable.
            return true;
        }

    }
}
