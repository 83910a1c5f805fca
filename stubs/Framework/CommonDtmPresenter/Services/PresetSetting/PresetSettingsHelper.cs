// Stand-in for the framework's preset settings helper: keeps the group of preset (locked) parameters, picked from the drive's RAM configuration.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace CommonDtmPresenter.Services.PresetSetting
{
    public class PresetSettingsHelper
    {
        private IKernel m_Kernel;

        private IGroup m_PresetParameters;

        public PresetSettingsHelper(IKernel kernel)
        {
            this.m_Kernel = kernel;
        }

        /// <summary>True while a preset is being applied to the drive.</summary>
        public bool PresetApplyProgress { get; private set; }

        public void Release()
        {
            this.m_Kernel = null;
        }

        /// <summary>The codes that can be picked (for an addition: those of all preset parameters not yet in the preset) and those in the preset.</summary>
        public object[] GetPresetParameters(bool isAddition, IGroup allPresetParameters, IGroup presetParameters)
        {
            this.m_PresetParameters = presetParameters;
            List<string> current = presetParameters?.GetParameters().Select(p => p.Id).ToList() ?? new List<string>();
            List<string> supported = isAddition
                ? (allPresetParameters?.GetParameters().Select(p => p.Id).Where(id => !current.Contains(id)).ToList() ?? new List<string>())
                : new List<string>(current);
            return new object[] { supported, current };
        }

        /// <summary>Adds the picked codes (values[2]) of the RAM configuration to the preset, or (values[4] false) takes them out.</summary>
        public void SelectUnselectPresetParam(object[] values, IAttribute presetActive, IGroup presetParameters, IConfiguration ramConfiguration, List<IParameter> removedList)
        {
            if (values == null || presetParameters == null || !(values.Length > 2 && values[2] is IEnumerable picked))
            {
                return;
            }

            bool isAddition = values.Length > 4 && values[4] is bool b && b;
            foreach (string code in picked.OfType<string>())
            {
                IParameter inPreset = presetParameters.GetParameter(code);
                if (isAddition && inPreset == null && ramConfiguration?.GetParameter(code) is IParameter parameter)
                {
                    presetParameters.AddParameter(parameter);
                    removedList?.Remove(parameter);
                }
                else if (!isAddition && inPreset != null)
                {
                    presetParameters.RemoveParameter(inPreset);
                    removedList?.Add(inPreset);
                }
            }
        }

        /// <summary>Sets the preset active when it holds parameters; answers whether it is.</summary>
        public bool ImportPresetConfig(List<IParameter> removedList, IGroup presetParameters, bool isOnline, IAttribute presetActive)
        {
            bool active = presetParameters != null && presetParameters.GetParameters().Count > 0;
            presetActive?.ChangeFromString(null, active ? "YES" : "NO");
            return active;
        }

        /// <summary>The codes of the preset, one a line.</summary>
        public string ExportPresetConfig() => string.Join("\n", this.m_PresetParameters?.GetParameters().Select(p => p.Id) ?? Enumerable.Empty<string>());

        /// <summary>Forgets the parameters taken out of the preset once the preset is set.</summary>
        public void UpdatePresetData(List<IParameter> removedList, IGroup presetParameters, bool isOnline, IAttribute presetActive)
        {
            this.m_PresetParameters = presetParameters ?? this.m_PresetParameters;
            this.PresetApplyProgress = true;
            removedList?.Clear();
            this.PresetApplyProgress = false;
        }
    }
}
