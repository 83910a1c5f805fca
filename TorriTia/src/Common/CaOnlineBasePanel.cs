using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using TorriTia.CommissioningAssistant;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.Common
{
    /// <summary>
    /// Base of the commissioning assistant's pages that work with the drive online: their controls are enabled only while the
    /// device is synchronized with the drive.
    /// </summary>
    public class CaOnlineBasePanel : CABasePanel
    {
        private bool m_IsPanelEnabled = true;

        /// <summary>The values an enumerated linked parameter may take, by linked parameter.</summary>
        protected Dictionary<string, List<string>> PossibleLabelValues { get; set; }

        /// <summary>Whether the page's linked controls can be used.</summary>
        public virtual bool IsPanelEnabled
        {
            get { return this.m_IsPanelEnabled; }
            set
            {
                this.m_IsPanelEnabled = value;
                foreach (var control in this.CaParamCtrlDict.Values)
                {
                    control.Enabled = value;
                }
            }
        }

        /// <summary>Finds again whether the page is configured once one of its controls changed.</summary>
        protected void UpdateControlIsPanelConfigured(TorriTia.NewCA.Controls.CommissioningOnlineBaseControl control)
        {
            if (control != null)
            {
                this.IsCurrentPageConfigured();
            }
        }

        /// <summary>Enables or disables the direct children of a container.</summary>
        protected void SetIsEnableForContainers(Control.ControlCollection controls, bool isEnabled)
        {
            foreach (Control control in controls)
            {
                control.Enabled = isEnabled;
            }
        }

        /// <summary>Whether the device is synchronized with the drive (told by the business presenter, "IsSynchronized").</summary>
        protected bool IsOnline { get; set; }

        /// <summary>Writes the value typed in a linked text box to the drive ("OnControlTextLeave") and shows the value the drive then holds.</summary>
        protected void LabelLabelTextComboControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl control)
            {
                var itemsToWrite = new ItemsToWrite { LinkedParameter = control.LinkedParameterName, Value = control.Value };
                string value = this.HmiPresenter?.SendGetInfoRequest("OnControlTextLeave", new object[] { itemsToWrite }, false)?.ToString();
                if (!string.IsNullOrEmpty(value))
                {
                    control.Value = value;
                }
            }
        }

        /// <summary>Shows in a linked text box the value being edited as the drive holds it ("OnControlTextEnter").</summary>
        protected void LabelLabelTextComboControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl control)
            {
                var itemsToWrite = new ItemsToWrite { LinkedParameter = control.LinkedParameterName, Value = control.Value };
                string value = this.HmiPresenter?.SendGetInfoRequest("OnControlTextEnter", new object[] { itemsToWrite }, false)?.ToString();
                if (!string.IsNullOrEmpty(value))
                {
                    control.Value = value;
                }
            }
        }

        /// <summary>The unit a linked control shows its value in (from its control info: the customer's units where they are customized).</summary>
        protected string GetUnit(TorriTia.NewCA.Controls.CommissioningBaseControl control)
        {
            var controlInfo = control?.AssociatedControlInfo;
            var properties = (controlInfo?.Value as List<QuaveVo.NewCA.CaControlValue>)?.Find(value => value.ValueProperties != null)?.ValueProperties;
            return (controlInfo != null && controlInfo.IsUnitsCustomized ? properties?.CustomerUnits : properties?.Units) ?? string.Empty;
        }

        public override void SynchronizedStateChanged(bool isOnline)
        {
            base.SynchronizedStateChanged(isOnline);
            this.IsOnline = isOnline;
            this.IsPanelEnabled = isOnline;
        }
    }
}
