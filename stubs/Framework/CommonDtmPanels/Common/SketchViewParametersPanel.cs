// Stand-in for the framework's sketch view pages of the drive's functions (pump, application, diagnostic pages): the rows of the
// parameters its Panel entry names ("parameters": codes; "init": the GetInfo ids it asks for when it opens, their answers shown below
// the rows), Apply and Cancel (the "ExecuteGlobalAction" of the window's global actions) and buttons for the entry's "actions"
// (PerformAction ids; "Id=Code" sends the value of the row of that code as the action's argument).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.MessageIds.Actions;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Common
{
    public class SketchViewParametersPanel : SketchViewCommonPanel
    {
        private readonly FlowLayoutPanel layout = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true, WrapContents = false };
        private readonly Label status = new Label { AutoSize = true };
        private string[] initInfoIds = new string[0];

        public SketchViewParametersPanel()
        {
            Controls.Add(layout);
        }

        /// <summary>The answer to the last request sent by a button (Apply, Cancel or an action).</summary>
        public string LastResult => status.Text;

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            XmlElement entry = (kernel as Kernel)?.Panels.FirstOrDefault(p => p.GetAttribute("id") == panelId);
            foreach (string code in Split(entry?.GetAttribute("parameters")))
            {
                layout.Controls.Add(new SketchviewUserControl { LinkedParameterName = code, LabelText = code, Width = 420 });
            }
            initInfoIds = Split(entry?.GetAttribute("init"));
            var buttons = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.LeftToRight };
            buttons.Controls.Add(Button("Apply", () => Execute("ExecuteGlobalAction", GlobalActions.Apply)));
            buttons.Controls.Add(Button("Cancel", () => Execute("ExecuteGlobalAction", GlobalActions.Cancel)));
            foreach (string action in Split(entry?.GetAttribute("actions")))
            {
                string[] idAndRow = action.Split('=');
                buttons.Controls.Add(Button(idAndRow[0], () => Execute(idAndRow[0], idAndRow.Length > 1 ? RowValue(idAndRow[1]) : null)));
            }
            layout.Controls.Add(buttons);
            layout.Controls.Add(status);
            layout.Controls.Add(answers);
            BindEventHanders(layout.Controls);
            foreach (string infoId in initInfoIds) InitAnswers[infoId] = hmiPresenter?.SendGetInfoRequest(infoId);
            answers.Text = string.Join(System.Environment.NewLine, InitAnswers.Select(a => a.Key + ": " + Describe(a.Value)));
            InitializePanel();
        }

        private readonly Label answers = new Label { AutoSize = true };

        /// <summary>The answers to the entry's "init" GetInfo ids, asked when the page opened.</summary>
        public System.Collections.Generic.Dictionary<string, object> InitAnswers { get; } = new System.Collections.Generic.Dictionary<string, object>();

        private string RowValue(string code) => SketchviewControls.FirstOrDefault(r => r.LinkedParameterName == code)?.Value;

        private static string Describe(object answer)
        {
            if (answer is System.Collections.IDictionary values)
            {
                return string.Join(", ", values.Keys.Cast<object>().Select(k => k + " = " + values[k]));
            }
            return Convert.ToString(answer ?? "no answer");
        }

        /// <summary>Sends an action to the business side, then asks again for the rows' values.</summary>
        public object Execute(string actionId, object arguments)
        {
            UiResponseMessage response = hmiPresenter?.SendRequestsSync(new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments }).FirstOrDefault();
            object result = response is PerformActionRspExt ext ? (ext.Result ?? ext.Success) : (response as PerformActionRsp)?.Success;
            status.Text = actionId + ": " + (result ?? "no answer");
            InitializePanel();
            return result;
        }

        private static Button Button(string text, Action click)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => click();
            return button;
        }

        private static string[] Split(string list)
        {
            return (list ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
        }
    }
}
