/*
 * Extends the commissioning base control with a panel-configured flag and an event that lets
 * subscribers check it; the event is raised only through OnValidateIsPanelConfigured.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public class CommissioningOnlineBaseControl : CommissioningBaseControl
    {
        private IContainer components;

        public CommissioningOnlineBaseControl()
        {
        }

        public event EventHandler ValidateIsPanelConfigured;
        public bool IsCorrespondingPanelConfigured { get; set; }
        public virtual void OnValidateIsPanelConfigured()
        {
            // Raises the event with this control as sender and no data; with no subscribers
            // nothing happens, and the flag is not changed here.
            ValidateIsPanelConfigured?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CommissioningBaseControl));
            SuspendLayout();
            // 
            // CommissioningOnlineBaseControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Name = "CommissioningOnlineBaseControl";
            ResumeLayout(false);
        }
    }
}
