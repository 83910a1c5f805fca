// Stand-in for the framework's communication diagnostics panel: shows the counters its business presenter gives for the panel's
// info id, updates each one the presenter pushes, and asks the presenter to reset the counters.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Diagnostic
{
    public abstract class DiagnosticPanel : PanelContainer
    {
        private readonly ListView values = new ListView { View = View.Details, FullRowSelect = true, Location = new Point(20, 20), Size = new Size(520, 260), Name = "values" };
        private readonly Button resetButton = new Button { Text = "Reset counters", Location = new Point(20, 295), Width = 140, Name = "resetButton" };
        private readonly Label resultLabel = new Label { AutoSize = true, Location = new Point(175, 300), Name = "resultLabel" };
        private DevicePanelHMIPresenter presenter;

        protected DiagnosticPanel()
        {
            values.Columns.Add("Counter", 220);
            values.Columns.Add("Value", 280);
            Controls.AddRange(new Control[] { values, resetButton, resultLabel });
            resetButton.Click += (s, e) => ResetCounters();
        }

        /// <summary>The info id under which the business presenter gives the counters.</summary>
        protected abstract string DiagnosticInfoId { get; }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            presenter = new DevicePanelHMIPresenter(id, this, OnEvent);
            hmiPresenter = presenter;
            return presenter;
        }

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            BuildLayout(panelId);
        }

        public override void BuildLayout(string context)
        {
            values.Items.Clear();
            var counters = presenter?.SendGetInfoRequest(DiagnosticInfoId) as IDictionary<string, string>;
            foreach (KeyValuePair<string, string> counter in counters ?? new Dictionary<string, string>())
            {
                Show(counter.Key, counter.Value);
            }
        }

        /// <summary>The counters shown: name and value.</summary>
        public IDictionary<string, string> Values
        {
            get
            {
                var shown = new Dictionary<string, string>();
                foreach (ListViewItem item in values.Items) shown[item.Text] = item.SubItems[1].Text;
                return shown;
            }
        }

        public string ResultText => resultLabel.Text;

        public bool ResetCounters()
        {
            UiResponseMessage response = presenter?.SendPerformActionRequest("ResetCounters", null);
            bool success = (response as PerformActionRsp)?.Success ?? (response as PerformActionRspExt)?.Success ?? false;
            resultLabel.Text = success ? "Counters reset" : "Counters not reset";
            return success;
        }

        private void OnEvent(UiEventMessage eventMessage)
        {
            var info = eventMessage as EventInfo;
            if (info?.InfoId != null) Show(info.InfoId, Convert.ToString(info.Value));
        }

        private void Show(string name, string value)
        {
            ListViewItem item = values.Items[name];
            if (item == null)
            {
                item = values.Items.Add(name, name, 0);
                item.SubItems.Add(string.Empty);
            }
            item.SubItems[1].Text = value ?? string.Empty;
        }
    }
}
