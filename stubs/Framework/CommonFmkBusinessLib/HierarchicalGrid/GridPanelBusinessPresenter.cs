// Stand-in for the framework's hierarchical parameter grid presenter: the rows of the parameters of a model group (entry attributes
// dataSource = the model brick's id, group = the group's path), one level a sub-group; an edited value goes to the model after the
// device's safety check and, when the system is synchronized with the drive, to the drive ("WriteSynchronizedParameters").
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using CommonFmkBusinessLib.ExtPSGridGrouping.Model;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DataObjects.ExtPSGridGrouplingModel;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonFmkBusinessLib.HierarchicalGrid
{
    public class GridPanelBusinessPresenter : BusinessPresenter
    {
        /// <summary>The grid's columns, in their order.</summary>
        public static readonly string[] Columns = { "Code", "Label", "PresetValue", "CurrentValue", "Unit", "DefaultValue", "MinValue", "MaxValue" };

        public const string CellValueChangedInfoId = "CellValueChanged";
        public const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        protected IParametersManagerPort dataSourcePM;
        protected IDictionary<string, RowInfo> rowsInformation = new Dictionary<string, RowInfo>();
        private readonly object rowsLock = new object();
        private readonly HashSet<string> readOnlyParameters = new HashSet<string>();
        private string groupPath;
        private string deviceId;

        public IDictionary<string, RowInfo> RowInformation => rowsInformation;

        /// <summary>Reads the model brick and group of the grid from the presenter's entry, then initializes the presenter.</summary>
        public override void Attach(IKernel kernel, string id, XmlElement description)
        {
            dataSourcePM = kernel.ElementsProvider.GetElement(description.GetAttribute("dataSource")) as IParametersManagerPort;
            groupPath = description.GetAttribute("group");
            deviceId = description.GetAttribute("device");
            base.Attach(kernel, id, description);
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            var info = request as GetInfoRqst;
            if (info != null)
            {
                switch (info.InfoId)
                {
                    case "GetHierarchyLevelList":
                        return new GetInfoRsp(panelId) { InfoId = info.InfoId, Value = GetHierarchyLevels() };
                    case "GetRows":
                        string level = info.arguments != null && info.arguments.Length > 0 ? info.arguments[0] as string : null;
                        return new GetInfoRsp(panelId) { InfoId = info.InfoId, Value = GetRows(level) };
                    case "GetHelpContext":
                        return new GetInfoRsp(panelId) { InfoId = info.InfoId, Value = GetHelpContext() };
                }
            }
            var set = request as SetInfoRqst;
            if (set != null && set.InfoId == CellValueChangedInfoId)
            {
                return new SetInfoRsp(panelId) { InfoId = set.InfoId, Success = ChangeCellValue(set.Value as CellValueChangedEventArgs) };
            }
            return base.TreatCurrentRequest(request);
        }

        private IGroup Group => dataSourcePM?.GetElement(groupPath) as IGroup;

        /// <summary>The levels of the grid: the group's sub-groups, or the group itself when it has none.</summary>
        private List<string> GetHierarchyLevels()
        {
            var levels = new List<string>();
            IGroup group = Group;
            if (group == null) return levels;
            foreach (IGroup subGroup in group.GetSubgroups()) levels.Add(subGroup.Id);
            if (levels.Count == 0) levels.Add(group.Id);
            return levels;
        }

        /// <summary>The rows of a level: row id and displayed values in column order; the rows of the former level are removed.</summary>
        private List<KeyValuePair<string, string[]>> GetRows(string level)
        {
            IGroup group = Group;
            if (group != null && level != null && level != group.Id)
            {
                group = group.GetSubgroups().FirstOrDefault(g => g.Id == level);
            }
            lock (rowsLock)
            {
                foreach (RowInfo row in new List<RowInfo>(rowsInformation.Values)) RemoveExtendedCellSettingsForTheRow(row);
            }
            var rows = new List<KeyValuePair<string, string[]>>();
            if (group == null) return rows;
            foreach (IParameter parameter in group.GetParameters())
            {
                string rowId = parameter.Path;
                List<CellElement> cells = CreateCells(parameter, rowId);
                lock (rowsLock)
                {
                    rowsInformation[rowId] = new RowInfo(rowId, cells);
                }
                ApplyExtededCellSettingsForTheRow(cells, parameter, rowId);
                rows.Add(new KeyValuePair<string, string[]>(rowId, cells.ConvertAll(c => c.DisplayedValue).ToArray()));
            }
            ShowFunctionalProperties();
            return rows;
        }

        /// <summary>What the bricks set for the grids in the GUI manager (the compare column and its header), read as the rows load.</summary>
        private void ShowFunctionalProperties()
        {
            GUIManager.Architecture.GUIManagerBrick guiManager = kernel.ElementsProvider.GetElements<GUIManager.Architecture.GUIManagerBrick>().FirstOrDefault();
            foreach (string property in new[] { "ShowColumn", "SetColumnHeader" })
            {
                object value = guiManager?.GetFunctionalProperty(string.Empty, property);
                if (value != null) SetPropertyValue(panelId, property, value);
            }
        }

        private List<CellElement> CreateCells(IParameter parameter, string rowId)
        {
            var device = parameter as DeviceParameter;
            IAttribute value = parameter.GetAttribute("Value");
            return new List<CellElement>
            {
                new CellElement("Code", device != null ? device.Mnemo : parameter.Id),
                new CellElement("Label", device?.LongLabel ?? parameter.Id),
                new CellElement("PresetValue", (parameter as BaseDeviceParameter)?.DisplayedConf0Value),
                new CellElement("CurrentValue", device != null ? device.DisplayedValue : value?.AsDisplayedValue(), value, cell => NotifyCellChanged(rowId, cell)),
                new CellElement("Unit", parameter.UnitLabel),
                new CellElement("DefaultValue", device?.DisplayedFactoryValue),
                new CellElement("MinValue", device?.DisplayedMinValue),
                new CellElement("MaxValue", device?.DisplayedMaxValue),
                new CellElement("CompareValue", parameter.GetAttribute("CompareValue")?.AsString()),
            };
        }

        private void NotifyCellChanged(string rowId, CellElement cell)
        {
            var args = new CellValueChangedEventArgs(rowId, cell.ColId, cell.DisplayedValue, cell.EditModeValue, true);
            NotifyHMIEventOccured(new UiEventMessage[] { new HMIEventMessage(panelId, "VALUE_CHANGED", args) }, false);
        }

        /// <summary>
        /// A value edited in the current-value column: the device's safety check, then the model, then the drive when the system
        /// is synchronized with it. A refused or wrong value is answered false and the row's cell shows the model's value again.
        /// </summary>
        private bool ChangeCellValue(CellValueChangedEventArgs args)
        {
            RowInfo row;
            if (args == null || args.ColumnId != "CurrentValue" || !rowsInformation.TryGetValue(args.RowId, out row)) return false;
            IParameter parameter = dataSourcePM?.GetElement(row.ParameterPath) as IParameter;
            IAttribute value = parameter?.GetAttribute("Value");
            if (value == null || readOnlyParameters.Contains(parameter.Id)) return false;

            bool changed = GetSafetyDialogResult(row.CellElements[0].DisplayedValue) && value.ChangeFromDisplayedString(this, args.EditModeValue);
            if (changed && IsSynchronized())
            {
                IDeviceBrick device = kernel.ElementsProvider.GetElement(deviceId) as IDeviceBrick;
                object[] result = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", (IServiceOwner)device, new object[] { new List<IParameter> { parameter } }) as object[];
                changed = result == null || result.Length == 0 || !(result[0] is bool) || (bool)result[0];
            }
            if (!changed)
            {
                CellElement cell = row.CellElements[3];
                cell.DisplayedValue = value.AsDisplayedValue();
                cell.EditModeValue = cell.DisplayedValue;
                NotifyCellChanged(args.RowId, cell);
            }
            return changed;
        }

        private bool IsSynchronized()
        {
            IDeviceBrick device = kernel.ElementsProvider.GetElement(deviceId) as IDeviceBrick;
            IDeviceBrick system = device?.ParentDevice ?? device;
            IAttribute synchronized = system?.ExtraDataParametersManager?.GetElement(SynchronizedPath) as IAttribute;
            return synchronized != null && synchronized.AsString() == "YES";
        }

        /// <summary>Called for each row the grid shows, once its cells are made.</summary>
        public virtual void ApplyExtededCellSettingsForTheRow(List<CellElement> listOfCellElements, IParameter param, string rowId)
        {
        }

        /// <summary>Called for each row the grid stops showing.</summary>
        public virtual void RemoveExtendedCellSettingsForTheRow(RowInfo info)
        {
            lock (rowsLock)
            {
                foreach (CellElement cell in info.CellElements) cell.RemoveEditAttributeValueChnageSubscription();
                rowsInformation.Remove(info.ParameterPath);
            }
        }

        /// <summary>Whether the user confirms the change of a parameter (by its code); the grid asks no confirmation.</summary>
        public virtual bool GetSafetyDialogResult(string paramCode) => true;

        public virtual string GetHelpContext() => string.Empty;

        /// <summary>Makes the given parameters read-only in the grid (or all editable again when gating off is not active).</summary>
        public void SetParameterReadOnly(IEnumerable<string> parameterIds, bool readOnly)
        {
            lock (rowsLock)
            {
                foreach (string id in parameterIds ?? new string[0])
                {
                    if (readOnly) readOnlyParameters.Add(id); else readOnlyParameters.Remove(id);
                }
            }
            NotifyHMIEventOccured(new UiEventMessage[] { new HMIEventMessage(panelId, "READ_ONLY_CHANGED", new List<string>(readOnlyParameters)) }, false);
        }

        /// <summary>Sets a property of the panel (e.g. "ShowColumn", "SetColumnHeader").</summary>
        public void SetPropertyValue(string targetPanelId, string propertyName, object value)
        {
            NotifyHMIEventOccured(new UiEventMessage[] { new HMIEventMessage(targetPanelId, propertyName, value) }, false);
        }
    }
}
