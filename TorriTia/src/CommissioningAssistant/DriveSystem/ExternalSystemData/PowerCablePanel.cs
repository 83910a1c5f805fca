/*
 * Lets the user add, copy, paste and remove up to twenty power cable thumbnails and forwards each
 * change to the HMI presenter. Twenty parameter names start in a free pool. The add button or
 * presenter data moves a name into use, builds a ThumbnailUC in PowerCableHolder and registers it
 * in CaParamCtrlDict. Removing a thumbnail reports the change to the presenter first, then unhooks
 * it and returns its name to the pool. Copy and paste share one pending source name. The two
 * lists, CaParamCtrlDict and PowerCableHolder.Controls must stay in step for add and remove to
 * keep working.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using CommonDtmControls.CustomControls;

#endregion

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    /// <summary>
    /// Panel which plays role of laying out all other linked controls
    /// </summary>
    public class PowerCablePanel : CABasePanel
    {
        #region Private fields

        /// <summary>
        /// Free names in order. pbAdd_Click always takes the first one, and RemoveControl appends
        /// returned names at the end. Example: with 1, 2 and 3 in use, removing 2 leaves 4..20
        /// followed by 2, so the next add uses 4.
        /// </summary>
        private readonly List<string> m_AvailableParameters; //  List of Available thumbnail
        /// <summary>
        /// Names that currently have a thumbnail, each held once. thumbnail_RemoveClick does
        /// nothing while this list is empty.
        /// </summary>
        private readonly List<string> m_UsedParameters; // List of thumbnail already added

        /// <summary>
        /// Linked name of the thumbnail whose copy icon was clicked last. Null or empty means no
        /// copy is pending. It is cleared after a paste, when the page is left, and when that
        /// thumbnail is removed.
        /// </summary>
        private string m_ThumbnailToCopyLinkedParameterName;

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Constructor which updates the Property Set
        /// </summary>
        public PowerCablePanel()
        {
            // Must run before any other member, because every later method uses PowerCableHolder,
            // which is created here.
            InitializeComponent();
            m_AvailableParameters = new List<string>()
                                    {
                                        "PowerCable_Thumbnail1",
                                        "PowerCable_Thumbnail2",
                                        "PowerCable_Thumbnail3",
                                        "PowerCable_Thumbnail4",
                                        "PowerCable_Thumbnail5",
                                        "PowerCable_Thumbnail6",
                                        "PowerCable_Thumbnail7",
                                        "PowerCable_Thumbnail8",
                                        "PowerCable_Thumbnail9",
                                        "PowerCable_Thumbnail10",
                                        "PowerCable_Thumbnail11",
                                        "PowerCable_Thumbnail12",
                                        "PowerCable_Thumbnail13",
                                        "PowerCable_Thumbnail14",
                                        "PowerCable_Thumbnail15",
                                        "PowerCable_Thumbnail16",
                                        "PowerCable_Thumbnail17",
                                        "PowerCable_Thumbnail18",
                                        "PowerCable_Thumbnail19",
                                        "PowerCable_Thumbnail20"
                                    };

            m_UsedParameters = new List<string>();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Method to create HMI Presenter Object using bom code
        /// </summary>
        /// <param name="id">BOM Code</param>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and cached. Later calls return the same
            // instance and ignore their id.
            return HmiPresenter ??
                   (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// Invokes Method to Initialize values in the controls.
        /// </summary>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            // The null-conditional call means nothing is requested until CreateHMIPresenter has
            // run.
            HmiPresenter?.SendSetInfoRequest("InitializePowerCables");
        }

        /// <summary>
        /// Invokes Method to Populate control details.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,
                                         BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Runs before UpdateDataModelToUi, so the controls are prepared before the presenter
            // pushes its values into them.
            PopulateControlInformation(Controls);

            // Update the values as per the presenter
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// Method to update UI
        /// </summary>
        /// <param name="value">Value holder object</param>
        public override void UpdateGui(object value)
        {
            // Presenter updates may arrive off the UI thread. Invoke reruns this method
            // synchronously on the UI thread, and the return stops the off-thread call from
            // touching controls.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }


            // Populate for each controls added in collection
            if (value is List<CommissioningAssistantControlInfo> controlInfos)
            {
                foreach (CommissioningAssistantControlInfo item in controlInfos)
                {
                    // Each list item re-enters UpdateGui and takes the single-item path. A name
                    // still in the free pool gets a thumbnail only if at least one of its values
                    // has non-empty text; values null and "" create nothing. Because
                    // AddControlDynamically removes the name from the pool, a later update for it
                    // takes the else branch and only refreshes values, so no duplicate thumbnail
                    // is made.
                    UpdateGui(item);
                }
            }

            // Populate for each control
            if (value is CommissioningAssistantControlInfo controlInfo)
            {
                // Check if it is in List of AvailableParameters
                if (m_AvailableParameters.Contains(controlInfo.ParameterCode))
                {
                    // Gets the List<CaControlValue> from current CommissioningAssistantControlInfo
                    //   if any value associated with it
                    // If value is present, just add the control
                    if (controlInfo.Value is List<CaControlValue> list &&
                        list.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value?.ToString())))
                    {
                        // Add control fot current control info
                        AddControlDynamically(controlInfo.ParameterCode);

                        // Update the new control with associated CommissioningAssistantControlInfo
                        InitializeValuesInControl(controlInfo);
                    }
                }
                else
                {
                    // If it is not in the List of available system Parameter
                    InitializeValuesInControl(controlInfo);
                }
            }
        }

        /// <summary>
        /// Perform stuffs when user leaves page.
        /// </summary>
        public override void OnLeavePage()
        {
            // Restores the copy source's paste icon and clears the pending copy, so a copy never
            // carries over past leaving the page.
            base.OnLeavePage();

            // Disable paste icon in last copy-clicked thumbnail.
            EnablePasteIconOfLastCopyClickedThumbnail();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Method which adds the Thumbnail User Control dynamically
        /// </summary>
        /// <param name="linkedParamName">Parameter Code</param>
        /// <param name="setDefaultValues"> Set Default Text in Header and Footer Text of the added thumbnail</param>
        private void AddControlDynamically(string linkedParamName, bool setDefaultValues = false)
        {
            // Add the Parameter in the List of already added parameter
            //  This will help to check if the parameter is already exists and do not add if it exists
            if (!m_UsedParameters.Contains(linkedParamName))
            {
                // The Contains check keeps the name from being listed twice when presenter data
                // repeats it.
                m_UsedParameters.Add(linkedParamName);
            }

            // Remove the parameter from available parameter list, as it is already used 
            m_AvailableParameters.Remove(linkedParamName);

            // Create new ThumbnailUC and bind it with properties and events
            ThumbnailUC powerCableUc = new ThumbnailUC
                                       {
                                           LinkedParameterName = linkedParamName,
                                           AssociatedControlInfo =
                                               HmiPresenter?.SendGetInfoRequest(
                                                   "GetAssociatedControlInfo", linkedParamName) as
                                                   CommissioningAssistantControlInfo //Get the associated control info for the linked param here
                                       };
            // These five handlers must be detached in RemoveControl, which unhooks the same set
            // before dropping the control.
            powerCableUc.ControlValueModified += PowerCable_ValueModified;
            powerCableUc.ControlImageClick += ThumbnailControlImageClick;
            powerCableUc.CopyClick += thumbnail_CopyClick;
            powerCableUc.PasteClick += thumbnail_PasteClick;
            powerCableUc.RemoveClick += thumbnail_RemoveClick;
            powerCableUc.ControlImage = Resources.Power_Cables_Icon;
            powerCableUc.RemoveIconVisible = true;
            // Fixed width, so every thumbnail takes the same space in the flow layout.
            powerCableUc.Width = 172;

            // Add the control to the collection
            PowerCableHolder.Controls.Add(powerCableUc);

            // Add in the CaParamCtrlDict dictionary
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                // This entry lets pbAdd_Click and EnablePasteIconOfLastCopyClickedThumbnail find
                // the thumbnail by name. An existing entry is kept, not replaced.
                CaParamCtrlDict.Add(linkedParamName, powerCableUc);
            }

            // Set Header & Footer Text
            if (setDefaultValues)
            {
                // The count already includes the new control, so numbering starts at #1. Example:
                // with two thumbnails present, an add gives 3, producing "Power cable #3" and
                // "Power cable #3 name". Numbering follows position count, not the parameter
                // name's suffix.
                int controlCount = PowerCableHolder.Controls.Count;
                powerCableUc.HeaderText = $"{"Power cable"} #{controlCount}";
                powerCableUc.FooterText = $"{"Power cable"} #{controlCount} name";
                powerCableUc.Status =
                    ThumbnailStatus.NotConfigured;
            }
        }

        /// <summary>
        /// Handles Paste Click event of the Thumbnail.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void thumbnail_PasteClick(object sender, EventArgs e)
        {
            // A paste with no pending copy does nothing.
            if (string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName))
            {
                return;
            }

            // Only a ThumbnailUC carries the LinkedParameterName used as the paste target.
            if (!(sender is ThumbnailUC thumbnailUc))
                return;

            // Order matters: the presenter receives the source name first and the target name
            // second.
            List<string> powerCableParamsToCopy = new List<string>
                                                  {
                                                      m_ThumbnailToCopyLinkedParameterName,
                                                      thumbnailUc.LinkedParameterName
                                                  };

            HmiPresenter?.SendSetInfoRequest("PasteThumbnailData",
                                             powerCableParamsToCopy);
            // Clears the pending copy after sending, so each copy serves exactly one paste.
            EnablePasteIconOfLastCopyClickedThumbnail();
        }

        /// <summary>
        /// Enables Paste Icon of Last copy-clicked Thumbnail.
        /// </summary>
        private void EnablePasteIconOfLastCopyClickedThumbnail()
        {
            // Does nothing when no copy is pending or no control is registered under the pending
            // name.
            if (string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName)
                || !CaParamCtrlDict.TryGetValue(m_ThumbnailToCopyLinkedParameterName,
                                                out CommissioningBaseControl control))
            {
                return;
            }

            // Enable back the paste icon once the operation is completed.
            if (control is ThumbnailUC thumbnailUc)
            {
                // The icon is shown again and the pending name cleared only when the registered
                // control is a ThumbnailUC.
                thumbnailUc.PasteIconVisible = true;
                m_ThumbnailToCopyLinkedParameterName = null;
            }
        }

        /// <summary>
        /// Handles Copy Click event of the Thumbnail.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void thumbnail_CopyClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC thumbnailUc))
                return;

            // All paste icons are shown first and then only the source's icon is hidden. A
            // thumbnail cannot be pasted onto itself through its own icon.
            foreach (ThumbnailUC powerCableUc in PowerCableHolder.Controls)
            {
                powerCableUc.PasteIconVisible = true;
            }

            thumbnailUc.PasteIconVisible = false;
            // A second copy click simply replaces the source; no earlier copy is queued.
            m_ThumbnailToCopyLinkedParameterName = thumbnailUc.LinkedParameterName;
        }

        /// <summary>
        /// Gets executed after ControlImage of Thumbnail is clicked
        /// </summary>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC thumbnailUc))
                return;

            // Names are collected in holder order, with null for any child that is not a
            // CommissioningBaseControl. The device list is cast with "as", so a presenter reply
            // that is not a List<string> leaves the dialog's combo items null.
            List<string> linkedParameters = new List<string>();

            foreach (Control control in PowerCableHolder.Controls)
            {
                // Get the LinkedParameterNames
                linkedParameters.Add((control as CommissioningBaseControl)?.LinkedParameterName);
            }

            // Initiating SideA/SideB List.
            var listOfDevicesInfo = HmiPresenter?.SendGetInfoRequest("GetDevicesInfo");

            // Initiate the event args to send to controller
            var powerCableThumbnailDialogToDisplayDataHolder = new PowerCableThumbnailDialogToDisplayDataHolder
                                                               {
                                                                   DialogToDisplay = "PowerCableDialog",
                                                                   LinkedParameterName =
                                                                       thumbnailUc.LinkedParameterName,
                                                                   AdjacentThumbnailLinkedParameters =
                                                                       linkedParameters,
                                                                   ThumbnailHeaderText = thumbnailUc.HeaderText,
                                                                   ThumbnailFooterText = thumbnailUc.FooterText,
                                                                   SideASideBComboBoxItems = listOfDevicesInfo as
                                                                                                 List<string>
                                                               };

            // Send Request to controller
            HmiPresenter?.PerformAction("DisplayThumbnailDialog",
                                        powerCableThumbnailDialogToDisplayDataHolder);
        }

        /// <summary>
        /// Thumbnail Remove Click
        /// </summary>
        private void thumbnail_RemoveClick(object sender, EventArgs e)
        {
            // With nothing recorded as used, no removal is attempted.
            if (m_UsedParameters.Count <= 0)
            {
                return;
            }

            if (!(sender is ThumbnailUC control))
            {
                return;
            }

            // The null-pattern check above means RemoveControl only ever receives a ThumbnailUC
            // from here.
            RemoveControl(control);
        }

        /// <summary>
        /// Remove provided control 
        /// </summary>
        /// <param name="control"></param>
        private void RemoveControl(ThumbnailUC control)
        {
            // A null control is ignored, so no presenter request is sent.
            if (control == null)
            {
                return;
            }

            // Get the paraemter code from list @m_UsedParameters
            // Create Dictionary<int,string> containing control position and parameter
            // ex: If "PowerCable_Thumbnail1" is at (int) 3 posiion, we need to
            // append dictionary with [3,"PowerCable_Thumbnail1"]
            var parametersToUpdate = GetLinkedParametersToUpdate(control);

            // Payload is the removed name plus the map of later positions, or null when nothing
            // follows. It is built and sent while the control is still in the holder, so positions
            // describe the layout before removal. Example: with A, B, C in the holder, removing A
            // sends {1: B, 2: C}.
            List<object> inputParameters = new List<object>
                                           {
                                               control.LinkedParameterName,
                                               parametersToUpdate
                                           };

            //When the user clicks the remove button of a thumbnail,we will update the no. of powercables value and all the controls below the removed control.
            HmiPresenter?.SendSetInfoRequest("UpdatePowerCableCountOnDelete",
                                             inputParameters);

            // Get the Linked param name
            string linkedParameterString = control.LinkedParameterName;

            // Unassociated the events associated with the control
            control.ControlValueModified -= PowerCable_ValueModified;
            // Detaches every handler attached in AddControlDynamically, so the removed control no
            // longer raises events into this panel.
            control.ControlImageClick -= ThumbnailControlImageClick;
            control.CopyClick -= thumbnail_CopyClick;
            control.PasteClick -= thumbnail_PasteClick;
            control.RemoveClick -= thumbnail_RemoveClick;

            // Remove the control frim the PowerCableHolder
            PowerCableHolder.Controls.Remove(control);

            // Add the linked param back to @m_AvailableParameters as it is removed now
            if (!m_AvailableParameters.Contains(linkedParameterString))
            {
                // Appended at the end of the pool, so this name is reused only after the names
                // that were already free.
                m_AvailableParameters.Add(linkedParameterString);
            }

            // Remove the Linked param code from @m_UsedParameters
            m_UsedParameters.Remove(linkedParameterString);

            // Remove the linkedParameterString from CaParamCtrlDict
            if (CaParamCtrlDict.ContainsKey(linkedParameterString))
            {
                // Keeps the dictionary in step with the holder, so lookups by this name now fail.
                CaParamCtrlDict.Remove(linkedParameterString);
            }

            // A removed copy source ends the pending copy.
            if (linkedParameterString == m_ThumbnailToCopyLinkedParameterName)
            {
                // Without this, a later paste would still send the removed name, because
                // thumbnail_PasteClick checks only that the name is non-empty.
                m_ThumbnailToCopyLinkedParameterName = null;
            }
        }

        /// <summary>
        /// Get the linked 
        /// </summary>
        /// <param name="control">Control details</param>
        /// <returns></returns>
        private Dictionary<int, string> GetLinkedParametersToUpdate(ThumbnailUC control)
        {
            // Additional control is control available after ThumbnailUC control which which why using +1
            int additionalControlCount = PowerCableHolder.Controls.IndexOf(control) + 1;
            // Stays null when the control is last. Example: with three controls, removing index 2
            // gives a start of 3, and 3 < 3 fails. If the control is not in the holder, IndexOf
            // gives -1, so scanning starts at 0 and covers every control.
            Dictionary<int, string> parametersToUpdate = null;
            if (additionalControlCount < PowerCableHolder.Controls.Count)
            {
                parametersToUpdate = new Dictionary<int, string>();
                for (var i = additionalControlCount; i < PowerCableHolder.Controls.Count; i++)
                {
                    // Keys are holder indexes from before removal. Any child that is not a
                    // ThumbnailUC maps to null.
                    string linkedParameter = (PowerCableHolder.Controls[i] as ThumbnailUC)?.LinkedParameterName;
                    // Create Dictionary<int,string> containing control position and parameter
                    parametersToUpdate.Add(i, linkedParameter);
                }
            }

            // Callers must accept null here as "no following thumbnails".
            return parametersToUpdate;
        }

        /// <summary>
        /// Add Control to collection on ADD button click
        /// </summary>
        private void pbAdd_Click(object sender, EventArgs e)
        {
            // Once all twenty names are in use, the add button does nothing.
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }

            // Always the first free name, so the order of m_AvailableParameters decides which
            // parameter a new thumbnail gets.
            string linkedParameter = m_AvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParameter))
            {
                // Passing true gives the default header and footer and the NotConfigured status,
                // unlike thumbnails rebuilt from presenter data.
                AddControlDynamically(linkedParameter, true);

                // Send request to presenter to update the field "things to be done"
                if (CaParamCtrlDict.ContainsKey(linkedParameter))
                {
                    if (CaParamCtrlDict[linkedParameter] is ThumbnailUC thumbnailUc)
                    {
                        // Called before the presenter request, so whatever it changes in
                        // AssociatedControlInfo goes along with the count update.
                        thumbnailUc.UpdateThumbnailFooterTextInAssociatedControlInfo();
                        HmiPresenter?.SendSetInfoRequest("UpdatePowerCableCountOnAdd",
                                                         thumbnailUc.AssociatedControlInfo);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// An empty holder always counts as not configured. Only with at least one thumbnail does
        /// the base check decide.
        /// </summary>
        protected override bool IsPageConfigured()
        {
            bool isPageConfigured = false;
            if (PowerCableHolder.Controls.Count > 0)
            {
                isPageConfigured = base.IsPageConfigured();
            }

            return isPageConfigured;
        }

        private void powerCableInfoToolTip_MouseHover(object sender, EventArgs e)
        {
            if (!(sender is Control control))
                return;

            // The tooltip is attached on each hover to whichever control raised the event.
            powerCableToolTipInfo.SetToolTip(control, Resources.toolTipPowerCableInfo);
        }

        #region Protected methods

        /// <summary>
        /// Every thumbnail edit is forwarded under the same request name as the other assistant
        /// controls, with the changed control info.
        /// </summary>
        protected void PowerCable_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified",
                                             controlInfo);
        }

		#endregion Protected methods
        /// <summary>
        /// Disposing the components container releases the tooltip created in InitializeComponent
        /// before the base class disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a filling group container holding the count label, the row with the hint, info
        /// icon and add button, and PowerCableHolder. It also wires the add click and the info
        /// hover. The count label is bound to "PowerCable_NoOfPowerCables" and is not user
        /// editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mvParentGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.lblNoOfPowerCables = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.addThumbnailPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbInfoToolTip = new System.Windows.Forms.PictureBox();
            this.pbAdd = new System.Windows.Forms.PictureBox();
            this.PowerCableHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.powerCableToolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.mvParentGroupContainer.SuspendLayout();
            this.addThumbnailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // mvParentGroupContainer
            // 
            this.mvParentGroupContainer.AutoScroll = true;
            this.mvParentGroupContainer.Controls.Add(this.lblNoOfPowerCables);
            this.mvParentGroupContainer.Controls.Add(this.addThumbnailPanel);
            this.mvParentGroupContainer.Controls.Add(this.PowerCableHolder);
            this.mvParentGroupContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mvParentGroupContainer.LabelText = "Power cable(s)";
            this.mvParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mvParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvParentGroupContainer.Location = new System.Drawing.Point(0, 0);
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            this.mvParentGroupContainer.Size = new System.Drawing.Size(1200, 752);
            this.mvParentGroupContainer.TabIndex = 3;
            // 
            // lblNoOfPowerCables
            // 
            this.lblNoOfPowerCables.AssociatedControlInfo = null;
            this.lblNoOfPowerCables.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNoOfPowerCables.IsAutoPopulatedData = true;
            this.lblNoOfPowerCables.IsConfigured = false;
            this.lblNoOfPowerCables.IsMandatoryField = false;
            this.lblNoOfPowerCables.IsValueControlEnable = false;
            this.lblNoOfPowerCables.LabelColumnWidth = 155F;
            this.lblNoOfPowerCables.LabelCustomText = "Number of power cable(s)";
            this.lblNoOfPowerCables.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfPowerCables.LinkedParameterName = "PowerCable_NoOfPowerCables";
            this.lblNoOfPowerCables.LinkedValueAttributeName = "";
            this.lblNoOfPowerCables.Location = new System.Drawing.Point(15, 43);
            this.lblNoOfPowerCables.MaxSupportedValue = ((uint)(0u));
            this.lblNoOfPowerCables.MinSupportedValue = 0;
            this.lblNoOfPowerCables.Name = "lblNoOfPowerCables";
            this.lblNoOfPowerCables.Size = new System.Drawing.Size(591, 28);
            this.lblNoOfPowerCables.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NotSet;
            this.lblNoOfPowerCables.SuspendEvent = false;
            this.lblNoOfPowerCables.TabIndex = 19;
            this.lblNoOfPowerCables.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfPowerCables.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfPowerCables.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfPowerCables.TooltipText = null;
            this.lblNoOfPowerCables.TooltipTime = 30000;
            this.lblNoOfPowerCables.ToolTipVisible = false;
            this.lblNoOfPowerCables.Value = null;
            this.lblNoOfPowerCables.ValueControlType = QuaveVo.CustomValueControlType.NotSpecified;
            this.lblNoOfPowerCables.ValueControlWidth = 120F;
            // 
            // addThumbnailPanel
            // 
            this.addThumbnailPanel.Controls.Add(this.lblFillDetails);
            this.addThumbnailPanel.Controls.Add(this.pbInfoToolTip);
            this.addThumbnailPanel.Controls.Add(this.pbAdd);
            this.addThumbnailPanel.Location = new System.Drawing.Point(9, 77);
            this.addThumbnailPanel.Name = "addThumbnailPanel";
            this.addThumbnailPanel.Size = new System.Drawing.Size(373, 49);
            this.addThumbnailPanel.TabIndex = 1;
            this.addThumbnailPanel.WrapContents = false;
            // 
            // lblFillDetails
            // 
            this.lblFillDetails.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFillDetails.AutoSize = true;
            this.lblFillDetails.Location = new System.Drawing.Point(3, 14);
            this.lblFillDetails.Name = "lblFillDetails";
            this.lblFillDetails.Size = new System.Drawing.Size(216, 15);
            this.lblFillDetails.TabIndex = 15;
            this.lblFillDetails.Text = " Fill in the details for each power cable";
            this.lblFillDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInfoToolTip
            // 
            this.pbInfoToolTip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbInfoToolTip.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfoToolTip.Location = new System.Drawing.Point(225, 9);
            this.pbInfoToolTip.Name = "pbInfoToolTip";
            this.pbInfoToolTip.Size = new System.Drawing.Size(25, 25);
            this.pbInfoToolTip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbInfoToolTip.TabIndex = 16;
            this.pbInfoToolTip.TabStop = false;
            this.pbInfoToolTip.MouseHover += new System.EventHandler(this.powerCableInfoToolTip_MouseHover);
            // 
            // pbAdd
            //
            this.pbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAdd.Image = global::TorriTia.Properties.Resources.Add;
            this.pbAdd.Location = new System.Drawing.Point(256, 3);
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.Size = new System.Drawing.Size(42, 38);
            this.pbAdd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAdd.TabIndex = 17;
            this.pbAdd.TabStop = false;
            this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
            // 
            // PowerCableHolder
            // 
            this.PowerCableHolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PowerCableHolder.AutoSize = true;
            this.PowerCableHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.PowerCableHolder.Location = new System.Drawing.Point(9, 144);
            this.PowerCableHolder.Margin = new System.Windows.Forms.Padding(5);
            this.PowerCableHolder.Name = "PowerCableHolder";
            this.PowerCableHolder.Size = new System.Drawing.Size(1161, 216);
            this.PowerCableHolder.TabIndex = 18;
            // 
            // powerCableToolTipInfo
            // 
            this.powerCableToolTipInfo.AutoPopDelay = 30000;
            this.powerCableToolTipInfo.InitialDelay = 500;
            this.powerCableToolTipInfo.ReshowDelay = 100;
            // 
            // PowerCablePanel
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.mvParentGroupContainer);
            this.Name = "PowerCablePanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Size = new System.Drawing.Size(1056, 752);
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.addThumbnailPanel.ResumeLayout(false);
            this.addThumbnailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
            this.ResumeLayout(false);

        }

        #region Private Fields

        /// <summary>
        /// Owns the tooltip, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomGroupContainer mvParentGroupContainer;
        private FlowLayoutPanel addThumbnailPanel;
        private Label lblFillDetails;
        private PictureBox pbInfoToolTip;
        private PictureBox pbAdd;
        /// <summary>
        /// Flow panel whose Controls order is the thumbnail position order used by removal, image
        /// click and header numbering.
        /// </summary>
        private FlowLayoutPanel PowerCableHolder;
        /// <summary>
        /// Shows the cable count the presenter keeps up to date through the add and delete
        /// requests.
        /// </summary>
        private LabelTextBoxInfoControl lblNoOfPowerCables;
        private ToolTip powerCableToolTipInfo;

        #endregion
    }
}
