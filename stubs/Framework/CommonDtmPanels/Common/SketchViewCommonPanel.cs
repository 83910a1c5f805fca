// Stand-in for the framework's sketch view panel with parameter rows: it asks the business side for each row's value,
// sends a value the user commits, and sets a row when a value is pushed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonDtmShared.Common;
using GUILibraryInterfaces.BaseClassContainer;

namespace CommonDtmPanels.Common
{
    public class SketchViewCommonPanel : PanelContainer
    {
        protected Action<SketchviewControlInfo> setControlValueDelegate;

        public SketchViewCommonPanel()
        {
            setControlValueDelegate = SetControlValue;
        }

        protected new SketchViewCommonHMIPresenter hmiPresenter
        {
            get => base.hmiPresenter as SketchViewCommonHMIPresenter;
            set => base.hmiPresenter = value;
        }

        /// <summary>A panel that brings no presenter of its own gets the common one.</summary>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            return hmiPresenter ?? (hmiPresenter = new SketchViewCommonHMIPresenter(id, this));
        }

        public List<SketchviewUserControl> SketchviewControls { get; } = new List<SketchviewUserControl>();

        /// <summary>Takes in the parameter rows placed on the panel and asks the business side for each row's value.</summary>
        public virtual void InitializePanel()
        {
            foreach (SketchviewUserControl row in Rows(Controls))
            {
                if (!SketchviewControls.Contains(row)) SketchviewControls.Add(row);
            }
            foreach (SketchviewUserControl row in SketchviewControls.Where(r => !string.IsNullOrEmpty(r.LinkedParameterName)).ToList())
            {
                SetControlValue(RowInfo(hmiPresenter?.SendGetInfoRequest(row.LinkedParameterName)));
            }
        }

        /// <summary>The row an answer describes: a SketchviewControlInfo, or a settings row's info (its Code, Value and EnumItems).</summary>
        public static SketchviewControlInfo RowInfo(object answer)
        {
            if (answer == null || answer is SketchviewControlInfo) return answer as SketchviewControlInfo;
            Type type = answer.GetType();
            if (!(type.GetProperty("Code")?.GetValue(answer) is string code)) return null;
            return new SketchviewControlInfo
            {
                Id = code,
                ParameterCode = code,
                Value = type.GetProperty("Value")?.GetValue(answer) as string,
                EnumItems = type.GetProperty("EnumItems")?.GetValue(answer) as System.Collections.ObjectModel.Collection<string>
            };
        }

        /// <summary>Sends the values the user commits in the parameter rows among these controls.</summary>
        public void BindEventHanders(Control.ControlCollection controls)
        {
            foreach (SketchviewUserControl row in Rows(controls))
            {
                row.ValueChanged -= OnRowValueChanged;
                row.ValueChanged += OnRowValueChanged;
            }
        }

        public virtual void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo == null) return;
            foreach (SketchviewUserControl row in SketchviewControls.Where(r => r.LinkedParameterName == controlInfo.ParameterCode))
            {
                if (controlInfo.EnumItems != null) row.EnumItems = controlInfo.EnumItems;
                row.MinValue = controlInfo.MinValue;
                row.MaxValue = controlInfo.MaxValue;
                row.ValueControlEnabled = controlInfo.Enabled;
                row.ErrorInfoToolTipText = controlInfo.ErrorMessage;
                row.Value = controlInfo.Value;
            }
        }

        public virtual void SetAllowModificationValue(bool allowModification)
        {
            foreach (SketchviewUserControl row in SketchviewControls) row.ValueControlEnabled = allowModification;
        }

        /// <summary>The enumeration value (the index of the selected item) of the row linked to a parameter, null when none is selected.</summary>
        public string GetEnumValueOfAttribute(string parameterCode)
        {
            SketchviewUserControl row = SketchviewControls.FirstOrDefault(r => r.LinkedParameterName == parameterCode);
            return row == null || row.SelectedEnumIndex < 0 ? null : row.SelectedEnumIndex.ToString();
        }

        private void OnRowValueChanged(object sender, EventArgs e)
        {
            var row = (SketchviewUserControl)sender;
            hmiPresenter?.SendSetInfoRequest(row.LinkedParameterName, row.Value);
        }

        private static IEnumerable<SketchviewUserControl> Rows(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is SketchviewUserControl row)
                {
                    yield return row;
                }
                else
                {
                    foreach (SketchviewUserControl inner in Rows(control.Controls)) yield return inner;
                }
            }
        }
    }
}
