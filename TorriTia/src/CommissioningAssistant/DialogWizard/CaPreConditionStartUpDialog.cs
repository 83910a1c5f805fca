/*
 * A dialog for recording how the cables of a power connection were tightened: whether both ends
 * got the right torque, and the screw type details for side A and side B. When the GUI is
 * refreshed, it loads saved details or builds new ones from the side A/B cable names the presenter
 * returns, and may prefill screw details from a map kept per connection key. On OK it stores the
 * current sides in that map and sends the serialized details, header, footer, status, parameter
 * name and map back through the presenter. Event handlers pass control edits, together with the
 * matching details object, to a ThumbnailDetailsManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public class CaPreConditionStartUpDialog : CABaseDetailsDialog
    {
        // List with all possible cable names for side A and side B
        readonly List<string> m_PowerCableSideConnections = new List<string>()
        {
            "Automatic Bypass",
            "Manual Bypass",
            "QF1",
            "QF2",
            "QF3",
            "QF5",
            "QFx",
            "QF91",
            "VSD",
            "Mains",
            "ICL cabinet (input)",
            "ICL cabinet (output)",
            "Reactor cabinet (input)",
            "Reactor cabinet (output)",
            "Grounding Cabinet (input)",
            "Grounding Cabinet (output)",
        };

        /// <summary>
        /// Receives every edit event from the dialog's controls, together with the details object
        /// (or sub-object) that the edited control is bound to.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// The details being edited; created or replaced on each GetThumbnailDetails call, and both
        /// read and written by reflection through control Tag names.
        /// </summary>
        private PreConditionStartUpDetails m_PreConditionStartUpDetails;
        private ThumbnailStatus m_ThumbnailStatus;

        /// <summary>
        /// Screw type details keyed by connection key (an entry of m_PowerCableSideConnections, or
        /// the raw cable name when none matches), used to prefill unconfigured thumbnails and sent
        /// back serialized on OK.
        /// </summary>
        private Dictionary<string, ScrewTypeDetails> m_TempDetails;

        public CaPreConditionStartUpDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            m_TempDetails = new Dictionary<string, ScrewTypeDetails>();
        }

        public override void SetUserData(params Object[] userData)
        {
            // The map is only taken from a single-element payload of the data holder type with a
            // non-empty string; otherwise the empty map from the constructor stays.
            if (userData != null && userData.Length == 1)
            {
                if (userData[0] is PreConditionStartUpDialogToDisplayDataHolder dataHolder)
                {
                    if (!string.IsNullOrEmpty(dataHolder.ScrewTypeDetailsMap))
                    {
                        this.m_TempDetails = HmiPresenter?.DeserializeThumbnailDetails<
                            Dictionary<string, ScrewTypeDetails>>(dataHolder.ScrewTypeDetailsMap);
                    }
                }
            }

            base.SetUserData(userData);
        }

        /// <summary>
        /// Updates the labels of the cables to match the names of the connection points
        /// which were configured on the relevant thumbnail (via the back-end script).
        /// </summary>
        /// <param name="sideACable">The name of the 'side A' connection point, to be set as the cable name.</param>
        /// <param name="sideBCable">The name of the 'side B' connection point, to be set as the cable name.</param>
        private void SetSideASideBCableTexts(string sideACable, string sideBCable)
        {
            // A name of the form Other + ":" + connection point is shown without that prefix, so
            // "Other:X" gives SideAOfCable followed by "X" in quotes and a colon; with no name,
            // only the resource text is shown.
            lbl_SideAcable.Text = string.IsNullOrEmpty(sideACable) ? (Resources.SideAOfCable ?? "") :
                Resources.SideAOfCable + "\"" + sideACable.Replace(Resources.Other + ":", "") + "\":";
            // The header keeps the stripped name, while SideACable itself keeps the prefix so
            // later code can still tell an Other connection apart.
            m_PreConditionStartUpDetails.SideACableHeader = sideACable?.Replace(Resources.Other + ":", "");
            lbl_SideBcable.Text = string.IsNullOrEmpty(sideBCable) ? (Resources.SideBOfCable ?? "") :
                Resources.SideBOfCable + "\"" + sideBCable.Replace(Resources.Other + ":", "") + "\":";
            m_PreConditionStartUpDetails.SideBCableHeader = sideBCable?.Replace(Resources.Other + ":", "");
        }

        /// <summary>
        /// Order matters here: details must be loaded before the status check and the prefill, and
        /// the controls are filled before the labels and the base refresh.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            this.GetThumbnailDetails();

            var result = HmiPresenter?.SendGetInfoRequest(
                "ThumbnailStatus", new object[] { LinkedParameterName }, false).ToString();
            // Defaults to NotConfigured, so a missing or empty status reply still allows
            // prefilling from the map.
            var thumbnailStatus = ThumbnailStatus.NotConfigured;
            if (!string.IsNullOrEmpty(result) &&
                Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
            {
                thumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), result, true);
            }

            if (thumbnailStatus == ThumbnailStatus.NotConfigured)
            {
                // Prefill needs both cable names and both screw objects already present; it
                // replaces each side's screw details with the stored entry for that side's
                // connection key, if there is one.
                if (m_PreConditionStartUpDetails?.SideACable != null &&
                    m_PreConditionStartUpDetails?.SideBCable != null &&
                    m_PreConditionStartUpDetails?.SideAScrewTypeDetails != null &&
                    m_PreConditionStartUpDetails?.SideBScrewTypeDetails != null)
                {
                    // For example, a side A cable "QF2 incoming" maps to key "QF2", and
                    // m_TempDetails["QF2"] becomes SideAScrewTypeDetails.
                    string sideACableName = GetTheSideConnectionKeyFromList(
                        m_PreConditionStartUpDetails.SideACable);
                    if (!string.IsNullOrEmpty(sideACableName) && (this.m_TempDetails.ContainsKey(sideACableName)))
                    {
                        m_PreConditionStartUpDetails.SideAScrewTypeDetails =
                            this.m_TempDetails[sideACableName];
                    }

                    string sideBCableName = GetTheSideConnectionKeyFromList(
                        m_PreConditionStartUpDetails.SideBCable);
                    if (!string.IsNullOrEmpty(sideBCableName) && (this.m_TempDetails.ContainsKey(sideBCableName)))
                    {
                        m_PreConditionStartUpDetails.SideBScrewTypeDetails =
                            this.m_TempDetails[sideBCableName];
                    }
                }
            }

            // Copies the details into the panel's controls; screw controls are routed through the
            // SetControlValue override below.
            SetControlValues(panel_PreConditionStartUp.Controls, m_PreConditionStartUpDetails);

            SetSideASideBCableTexts(m_PreConditionStartUpDetails.SideACable, m_PreConditionStartUpDetails.SideBCable);

            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// A screw type control's Tag names a property of m_PreConditionStartUpDetails, such as
        /// "SideAScrewTypeDetails"; that property's value is read by reflection and pushed into the
        /// control's own child controls.
        /// </summary>
        protected override void SetControlValue<T>(T thumbnailDetails, System.Windows.Forms.Control control)
        {
            switch (control)
            {
                case NewCA.Controls.ScrewTypeConfigurableControl screwTypeConfigurableControl:
                {
                    // SuspendEvent stays true while the child values are written and is set back
                    // to false once they are filled.
                    screwTypeConfigurableControl.SuspendEvent = true;
                    var bindingName = control.Tag?.ToString();
                    if (!string.IsNullOrEmpty(bindingName))
                    {
                        var myObjectValue = m_PreConditionStartUpDetails.GetType().GetProperty(bindingName)?
                            .GetValue(m_PreConditionStartUpDetails, null);
                        SetControlValues(screwTypeConfigurableControl.Controls, myObjectValue);
                        screwTypeConfigurableControl.SuspendEvent = false;
                    }

                    break;
                }
                // Any other control type is filled by the base class.
                default:
                    base.SetControlValue(thumbnailDetails, control);
                    break;
            }
        }

        /// <summary>
        /// For each side that does not contain the Other text, the cable name is replaced by its
        /// connection key, and its screw details are stored under that key only when no entry
        /// exists yet, so the first stored details for a key are kept.
        /// </summary>
        protected override void OnOkClick()
        {
            var sideACableName = GetTheSideConnectionKeyFromList(m_PreConditionStartUpDetails.SideACable);
            if (!string.IsNullOrEmpty(sideACableName) && !m_PreConditionStartUpDetails.SideACable.Contains(Resources.Other))
            {
                m_PreConditionStartUpDetails.SideACable = sideACableName;
                if (!this.m_TempDetails.ContainsKey(sideACableName))
                {
                    this.m_TempDetails.Add(sideACableName, m_PreConditionStartUpDetails.SideAScrewTypeDetails);
                }
            }

            var sideBCableName = GetTheSideConnectionKeyFromList(m_PreConditionStartUpDetails.SideBCable);
            if (!string.IsNullOrEmpty(sideBCableName) && !m_PreConditionStartUpDetails.SideBCable.Contains(Resources.Other))
            {
                m_PreConditionStartUpDetails.SideBCable = sideBCableName;
                if (!this.m_TempDetails.ContainsKey(sideBCableName))
                {
                    this.m_TempDetails.Add(sideBCableName, m_PreConditionStartUpDetails.SideBScrewTypeDetails);
                }
            }

            // Both the map and the details are serialized after the cable names were replaced by
            // keys, so the keys are what gets sent.
            string screwTypeDetailsMapSerializeObject = HmiPresenter?.SerializeThumbnailDetails(this.m_TempDetails);
            string thumbnailDetailsSerializeObject = HmiPresenter?.SerializeThumbnailDetails(m_PreConditionStartUpDetails);

            // There is no NotConfigured outcome on OK: the page is either Configured or
            // Misconfigured.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.Misconfigured;

            // The receiver of "ThumbnailOnOkClick" gets these six values in this order.
            var dialogResult = new List<object>
            {
                thumbnailDetailsSerializeObject,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName,
                screwTypeDetailsMapSerializeObject
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", dialogResult, false);
        }

        /// <summary>
        /// Configured only when every control in the panel is configured and both screw type
        /// controls report themselves configured.
        /// </summary>
        protected override bool IsDialogPageConfigured()
            => IsDialogPageConfigured(panel_PreConditionStartUp.Controls) &&
               sideAScrewTypeConfigurableControl.IsConfigured &&
               sideBScrewTypeConfigurableControl.IsConfigured;

        protected override void SetDialogTitleText()
        {
            // For example, a footer of "Input cable L104" gives "Input cable L104 - Cables
            // tightening details".
            TitleText = ThumbnailFooterText + " - Cables tightening details";
        }

        #region Private methods

        /// <summary>
        /// Retrieves the saved thumbnail details, which were provided with the 
        /// setup script for the thumbnail in question.
        /// </summary>
        private void GetThumbnailDetails()
        {
            // if we have saved values, use them
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // The saved cable names are always overwritten with the current ones from the
                // presenter, so a changed connection point shows up even on a thumbnail that was
                // already saved.
                m_PreConditionStartUpDetails = HmiPresenter?.DeserializeThumbnailDetails<
                    PreConditionStartUpDetails>(ThumbnailDetailsString);

                var cableNames = GetSideASideBCableNames();
                if (cableNames.Length == 2)
                {
                    m_PreConditionStartUpDetails.SideACable = cableNames[0];
                    m_PreConditionStartUpDetails.SideBCable = cableNames[1];
                }
            }
            else
            {
                var cableNames = GetSideASideBCableNames();
                if (cableNames.Length == 2)
                {
                    // With no saved string, new details start with the torque check cleared and no
                    // screw details, so the prefill in UpdateThumbnailDialogGui is skipped for
                    // them.
                    m_PreConditionStartUpDetails = new PreConditionStartUpDetails
                    {
                        IsBothEndsTightenedWithTorque = false,
                        SideACable = cableNames[0],
                        SideBCable = cableNames[1]
                    };
                }
            }
        }

        /// <summary>
        /// Always returns two elements, side A first, each an empty string when the presenter gives
        /// no name or a reply that is not PreConditionStartUpDialogArgs.
        /// </summary>
        private string[] GetSideASideBCableNames()
        {
            var retVal = HmiPresenter?.SendGetInfoRequest(
                "GetSideASideBInfo", new object[] { LinkedParameterName }, false);
            var preConditionStartUpDialogArgs = retVal as PreConditionStartUpDialogArgs;
            var cableNames = new[] { string.Empty, string.Empty };
            if (!string.IsNullOrEmpty(preConditionStartUpDialogArgs?.SideACable))
            {
                // When a side is the Other entry, its connection point value is appended after a
                // colon, e.g. Other + ":X"; SetSideASideBCableTexts later strips that prefix again
                // for display.
                cableNames[0] = preConditionStartUpDialogArgs.SideACable == Resources.Other
                    ? (Resources.Other + ":" + (preConditionStartUpDialogArgs.SideAConnectionPoint.Value))
                    : preConditionStartUpDialogArgs.SideACable;
            }
            if (!string.IsNullOrEmpty(preConditionStartUpDialogArgs?.SideBCable))
            {
                cableNames[1] = preConditionStartUpDialogArgs.SideBCable == Resources.Other
                    ? (Resources.Other + ":" + (preConditionStartUpDialogArgs.SideBConnectionPoint.Value))
                    : preConditionStartUpDialogArgs.SideBCable;
            }

            return cableNames;
        }

        /// <summary>
        /// Returns the first list entry that the given name contains, so the order of
        /// m_PowerCableSideConnections decides the result; with no match, the name is returned
        /// unchanged.
        /// </summary>
        private string GetTheSideConnectionKeyFromList(string matchedSideConnection)
        {
            foreach (var matchedPowerCable in m_PowerCableSideConnections)
            {
                if (matchedSideConnection.Contains(matchedPowerCable))
                {
                    matchedSideConnection = matchedPowerCable;
                    break;
                }
            }

            return matchedSideConnection;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Handler for the event where screwTypeConfigurableControl is
        /// is edited
        /// </summary>
        private void ScrewTypeControl_ValueChanged(object sender, EventArgs e)
        {
            // Raised on text box leave and on combo box change in a screw control.
            if(sender is NewCA.Controls.CustomConfigurableControl control &&
                m_PreConditionStartUpDetails != null)
            {
                // The edited control sits two levels below the screw type control, whose Tag names
                // the details property (side A or side B screw details) that is passed on.
                string valueOfTag = control.Parent?.Parent?.Tag.ToString();
                if (!string.IsNullOrEmpty(valueOfTag))
                {
                    var myObjectValue = m_PreConditionStartUpDetails.GetType().GetProperty(valueOfTag)?
                        .GetValue(m_PreConditionStartUpDetails, null);


                    m_ThumbnailDetailsManager.DialogControls_ValueChanged(control, myObjectValue);
                }
            }
        }

        private void ScrewTypeControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.CustomConfigurableControl control &&
                m_PreConditionStartUpDetails != null)
            {
                // Resolves the bound screw details the same way as ScrewTypeControl_ValueChanged,
                // but reports that a text box was entered.
                string valueOfTag = control.Parent?.Parent?.Tag.ToString();
                if (!string.IsNullOrEmpty(valueOfTag))
                {
                    var myObjectValue = m_PreConditionStartUpDetails.GetType().GetProperty(valueOfTag)?
                        .GetValue(m_PreConditionStartUpDetails, null);
                   
                    m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(control, myObjectValue);
                }
            }
        }

        /// <summary>
        /// Used by the torque check box, whose Tag names a property directly on the details object,
        /// so the whole details object is passed.
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.CustomConfigurableControl control &&
                m_PreConditionStartUpDetails != null)
            {
                this.m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, m_PreConditionStartUpDetails);
            }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container when it exists, then the base class
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer preConditionCollapseGroupContainer;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chk_CablesTightenedWithTorque;
        private NewCA.Controls.ScrewTypeConfigurableControl sideAScrewTypeConfigurableControl;
        private System.Windows.Forms.Label lbl_SideBcable;
        private NewCA.Controls.ScrewTypeConfigurableControl sideBScrewTypeConfigurableControl;
        private System.Windows.Forms.Label lbl_SideAcable;
        private System.Windows.Forms.Panel panel_PreConditionStartUp;

        /// <summary>
        /// Each control's Tag is the name of the details property that it is bound to by
        /// reflection; the screw controls wire three events to the screw handlers, and the check
        /// box wires CheckedChanged to controls_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(CaPreConditionStartUpDialog));
            this.sideAScrewTypeConfigurableControl = new NewCA.Controls.ScrewTypeConfigurableControl();
            this.lbl_SideBcable = new System.Windows.Forms.Label();
            this.sideBScrewTypeConfigurableControl = new NewCA.Controls.ScrewTypeConfigurableControl();
            this.lbl_SideAcable = new System.Windows.Forms.Label();
            this.chk_CablesTightenedWithTorque = new NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.panel_PreConditionStartUp = new System.Windows.Forms.Panel();
            this.panel_PreConditionStartUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // sideAScrewTypeConfigurableControl
            // 
            resources.ApplyResources(this.sideAScrewTypeConfigurableControl, "sideAScrewTypeConfigurableControl");
            this.sideAScrewTypeConfigurableControl.Name = "sideAScrewTypeConfigurableControl";
            this.sideAScrewTypeConfigurableControl.SuspendEvent = false;
            this.sideAScrewTypeConfigurableControl.Tag = "SideAScrewTypeDetails";
            this.sideAScrewTypeConfigurableControl.OnTextBoxLeave += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            this.sideAScrewTypeConfigurableControl.OnTextBoxEnter += new System.EventHandler(ScrewTypeControl_OnTextBoxEnter);
            this.sideAScrewTypeConfigurableControl.ComboboxValueChanged += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            // 
            // lbl_SideBcable
            // 
            resources.ApplyResources(this.lbl_SideBcable, "lbl_SideBcable");
            this.lbl_SideBcable.Name = "lbl_SideBcable";
            this.lbl_SideBcable.Tag = "SideBCable";
            // 
            // sideBScrewTypeConfigurableControl
            // 
            resources.ApplyResources(this.sideBScrewTypeConfigurableControl, "sideBScrewTypeConfigurableControl");
            this.sideBScrewTypeConfigurableControl.Name = "sideBScrewTypeConfigurableControl";
            this.sideBScrewTypeConfigurableControl.SuspendEvent = false;
            this.sideBScrewTypeConfigurableControl.Tag = "SideBScrewTypeDetails";
            this.sideBScrewTypeConfigurableControl.OnTextBoxLeave += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            this.sideBScrewTypeConfigurableControl.OnTextBoxEnter += new System.EventHandler(ScrewTypeControl_OnTextBoxEnter);
            this.sideBScrewTypeConfigurableControl.ComboboxValueChanged += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            // 
            // lbl_SideAcable
            // 
            resources.ApplyResources(this.lbl_SideAcable, "lbl_SideAcable");
            this.lbl_SideAcable.Name = "lbl_SideAcable";
            this.lbl_SideAcable.Tag = "SideACable";
            // 
            // chk_CablesTightenedWithTorque
            // 
            this.chk_CablesTightenedWithTorque.CheckBoxEnable = true;
            this.chk_CablesTightenedWithTorque.CheckBoxText = "Make sure that both ends of the cables are tightened with the correct torque";
            this.chk_CablesTightenedWithTorque.CheckedState = false;
            resources.ApplyResources(this.chk_CablesTightenedWithTorque, "chk_CablesTightenedWithTorque");
            this.chk_CablesTightenedWithTorque.IsConfigured = false;
            this.chk_CablesTightenedWithTorque.Name = "chk_CablesTightenedWithTorque";
            this.chk_CablesTightenedWithTorque.Tag = "IsBothEndsTightenedWithTorque";
            this.chk_CablesTightenedWithTorque.TooltipText = null;
            this.chk_CablesTightenedWithTorque.TooltipTime = 30000;
            this.chk_CablesTightenedWithTorque.ToolTipVisible = false;
            this.chk_CablesTightenedWithTorque.Value = null;
            this.chk_CablesTightenedWithTorque.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
            // 
            // panel_PreConditionStartUp
            // 
            this.panel_PreConditionStartUp.Controls.Add(this.lbl_SideAcable);
            this.panel_PreConditionStartUp.Controls.Add(this.chk_CablesTightenedWithTorque);
            this.panel_PreConditionStartUp.Controls.Add(this.sideBScrewTypeConfigurableControl);
            this.panel_PreConditionStartUp.Controls.Add(this.lbl_SideBcable);
            this.panel_PreConditionStartUp.Controls.Add(this.sideAScrewTypeConfigurableControl);
            resources.ApplyResources(this.panel_PreConditionStartUp, "panel_PreConditionStartUp");
            this.panel_PreConditionStartUp.Name = "panel_PreConditionStartUp";
            // 
            // CaPreConditionStartUpDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel_PreConditionStartUp);
            this.Name = "CaPreConditionStartUpDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.TitleText = "Input cable L104 - Cables tightening details";
            this.Controls.SetChildIndex(this.panel_PreConditionStartUp, 0);
            this.panel_PreConditionStartUp.ResumeLayout(false);
            this.panel_PreConditionStartUp.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
