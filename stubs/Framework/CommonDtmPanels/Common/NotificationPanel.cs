// Stand-in for the framework's notification page (fault history): the notifications its business side answers (GetInfo
// "Notification": records by index), shown again when it tells "NewNotification"; the selected one's probable cause (GetInfo
// "ProbableCause", its code) and parameters (GetInfo "ParameterList", its code and index).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Common
{
    public class NotificationPanel : PanelContainer
    {
        private readonly DataGridView notifications = new DataGridView { Dock = DockStyle.Top, Height = 200, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private readonly Label cause = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 24 };
        private readonly DataGridView parameters = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private int[] indexes = new int[0];

        public NotificationPanel()
        {
            Controls.Add(parameters);
            Controls.Add(cause);
            Controls.Add(notifications);
            notifications.SelectionChanged += (s, e) =>
            {
                if (notifications.CurrentRow != null && notifications.CurrentRow.Index < indexes.Length) Select(notifications.CurrentRow.Index);
            };
        }

        /// <summary>The notifications shown last, in their order.</summary>
        public object[] Notifications { get; private set; } = new object[0];

        public override HMIPresenter CreateHMIPresenter(string id) => hmiPresenter ?? (hmiPresenter = new NotificationHMIPresenter(id, this));

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            RefreshNotifications();
        }

        /// <summary>Asks the business side for the notifications and shows them.</summary>
        public void RefreshNotifications()
        {
            object value = Ask("Notification");
            IDictionary records = value as IDictionary;
            indexes = records?.Keys.OfType<int>().ToArray() ?? new int[0];
            Notifications = records?.Values.Cast<object>().ToArray() ?? new object[0];
            Action show = () => notifications.DataSource = Notifications.ToList();
            if (IsHandleCreated) BeginInvoke(show); else show();
        }

        /// <summary>Shows the probable cause and the parameters of the notification at that row.</summary>
        public void Select(int row)
        {
            string code = TypeDescriptor.GetProperties(Notifications[row])["Code"]?.GetValue(Notifications[row]) as string;
            cause.Text = Ask("ProbableCause", code) as string;
            parameters.DataSource = Ask("ParameterList", code, indexes[row]) as DataTable;
        }

        private object Ask(string infoId, params object[] arguments) =>
            (hmiPresenter?.SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId, arguments = arguments }).FirstOrDefault() as GetInfoRsp)?.Value;

        private class NotificationHMIPresenter : HMIPresenter
        {
            public NotificationHMIPresenter(string panelId, PanelContainer panel) : base(panelId, panel)
            {
            }

            public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
            {
                if (eventMessages.OfType<EventInfo>().Any(e => e.InfoId == "NewNotification" && e.Value is IDictionary))
                {
                    ((NotificationPanel)panelContainer).RefreshNotifications();
                }
            }
        }
    }
}
