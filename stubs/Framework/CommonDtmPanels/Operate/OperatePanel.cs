// Stand-in for the framework's operate screen: one section a group of drive values (drive system state, mains, power functions, motor,
// application functions); each section shows the parameters its business presenter gives with their values, updates a value the
// presenter pushes, and lets the user choose the parameters it shows among those the presenter offers.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Operate
{
    public class OperatePanel : PanelContainer
    {
        /// <summary>A section: its title, the ids of its current and supported parameters, of their choice and of the end of a value's notifications.</summary>
        public static readonly string[][] Sections =
        {
            new[] { "Drive system state", "GetCurrentDriveSystemStateParameters", "GetSupportedDriveSystemStateParameters", "AddDriveSysStateParameters", "UnlinkDriveSystemStateParameterNotifications" },
            new[] { "Mains", "GetCurrentMainsParameters", "GetSupportedMainsParameters", "AddMainsParameters", "UnlinkMainsParameterNotifications" },
            new[] { "Power functions", "GetCurrentPowerFunctionsParameters", "GetSupportedPowerFunctionsParameters", "AddPowerFunctionParameters", "UnlinkPowerFunctionParameterNotifications" },
            new[] { "Motor", "GetCurrentMotorDisplayParameters", "GetSupportedMotorDisplayParameters", "AddMotorParameters", "UnlinkMotorDisplayParameterNotifications" },
            new[] { "Application functions", "GetCurrentAppFunctionDisplayParameters", "GetSupportedAppFunctionDisplayParameters", "AddAppFunctionParameters", "UnlinkAppFunctionParameterNotifications" },
        };

        private readonly ListView[] lists = new ListView[Sections.Length];
        private readonly CheckedListBox[] choices = new CheckedListBox[Sections.Length];
        private DevicePanelHMIPresenter presenter;

        public OperatePanel()
        {
            AutoScroll = true;
            for (int i = 0; i < Sections.Length; i++)
            {
                int section = i;
                var box = new GroupBox { Text = Sections[i][0], Location = new Point(10, 10 + i * 125), Size = new Size(860, 120) };
                lists[i] = new ListView { View = View.Details, FullRowSelect = true, Location = new Point(10, 18), Size = new Size(560, 95), Name = "values" + i };
                lists[i].Columns.Add("Parameter", 90);
                lists[i].Columns.Add("Label", 220);
                lists[i].Columns.Add("Value", 150);
                lists[i].Columns.Add("Unit", 80);
                choices[i] = new CheckedListBox { Location = new Point(580, 18), Size = new Size(170, 95), CheckOnClick = true };
                var show = new Button { Text = "Show", Location = new Point(760, 18), Width = 80 };
                show.Click += (s, e) => ShowParameters(section, choices[section].CheckedItems.Cast<string>().ToList());
                box.Controls.AddRange(new Control[] { lists[i], choices[i], show });
                Controls.Add(box);
            }
        }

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
            for (int i = 0; i < Sections.Length; i++)
            {
                var current = presenter?.SendGetInfoRequest(Sections[i][1]) as IEnumerable<ParamControlInfo>;
                var supported = presenter?.SendGetInfoRequest(Sections[i][2]) as IEnumerable<ParamControlInfo>;
                choices[i].Items.Clear();
                foreach (ParamControlInfo info in supported ?? new ParamControlInfo[0])
                {
                    choices[i].Items.Add(info.Id, (current ?? new ParamControlInfo[0]).Any(c => c.Id == info.Id));
                }
                Fill(i, current);
            }
        }

        /// <summary>The parameters a section shows, with their values: id, then value.</summary>
        public IDictionary<string, string> ShownValues(int section)
        {
            return lists[section].Items.Cast<ListViewItem>().ToDictionary(item => item.Text, item => item.SubItems[2].Text);
        }

        /// <summary>Asks the presenter to show these parameters in a section instead of those it shows.</summary>
        public bool ShowParameters(int section, List<string> parameterIds)
        {
            foreach (ListViewItem item in lists[section].Items)
            {
                presenter?.SendPerformActionRequest(Sections[section][4], new ParamControlInfo { Id = item.Text });
            }
            var response = presenter?.SendPerformActionRequest(Sections[section][3], parameterIds) as PerformActionRspExt;
            Fill(section, response?.Result as IEnumerable<ParamControlInfo>);
            return response != null && response.Success;
        }

        private void Fill(int section, IEnumerable<ParamControlInfo> parameters)
        {
            lists[section].Items.Clear();
            foreach (ParamControlInfo info in parameters ?? new ParamControlInfo[0])
            {
                var item = new ListViewItem(info.Id) { Name = info.Id };
                item.SubItems.Add(info.Label ?? string.Empty);
                item.SubItems.Add(info.Value ?? string.Empty);
                item.SubItems.Add(info.Unit ?? string.Empty);
                lists[section].Items.Add(item);
            }
        }

        private void OnEvent(UiEventMessage eventMessage)
        {
            var info = eventMessage as EventInfo;
            if (info?.InfoId == null) return;
            foreach (ListView list in lists)
            {
                ListViewItem item = list.Items[info.InfoId];
                if (item != null) item.SubItems[2].Text = info.Value?.ToString() ?? string.Empty;
            }
        }
    }
}
