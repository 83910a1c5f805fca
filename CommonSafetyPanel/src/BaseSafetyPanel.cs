/*
 * Builds and runs a safety-configuration panel: a column of page buttons on the left, the selected
 * page's content on the right, and a bar of action buttons with a status line below. Page lists,
 * page states, user permissions and every operation come from the HMI presenter through
 * string-keyed GetInfo and SendPerformActionRequest calls. The first BuildLayout runs
 * InitializePanel, which creates one greyed button per page, applies page states, selects the
 * first page and then sets the status line and button enables. A button's ForeColor holds its
 * state (greyed, configured or active), and the update methods read and write that color. Methods
 * that can be called off the UI thread repost themselves with BeginInvoke, and DestroyLayout
 * clears the built flag so the next BuildLayout rebuilds from the presenter.
 */
namespace CommonSafetyPanel
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Globalization;
  using System.Globalization;
  using System.Linq;
  using System.Windows.Forms;
  using CommonDtmControls.CustomControls;
  using CommonDtmShared.CommonEnums;
  using CommonDtmShared.SafetyModule;
  using CommonSafetyControls;
  using GUILibraryInterfaces.BaseClassContainer;
  using GUILibraryInterfaces.Common.PropertyModel;
  using GUILibraryInterfaces.UIPresenter;
  using HMIDeviceLibrary.SketchView;
  using static CommonDtmShared.SafetyModule.SafetyModuleUtilityClass;

  /// <summary>
  /// Class for Safety SketchView
  /// </summary>
  public class BaseSafetyPanel : SketchViewBase
  {
    // The defined colors for the drag and dueling panel buttons
    #region dueling sidebar button colors

    private List<string> nonAvilableOperation;

    /// <summary>
    /// property to distingush between read-only and read-write mode
    /// </summary>
    private bool isReadWriteMode;

    private string changePassword;

    /// <summary>
    /// Layout built flag
    /// </summary>
    private bool _layoutBuilt;

    /// <summary>
    /// Gets or sets Selected panel Color
    /// </summary>
    public Color SelectedPanelColor { get; set; } = Color.FromArgb(98, 100, 105);

    /// <summary>
    /// Gets or sets the panel header color
    /// </summary>
    public Color PanelHeaderColor { get; set; } = Color.FromArgb(50, 173, 60);

    /// <summary>
    /// Gets or sets active text color
    /// </summary>
    public Color ActiveTextColor { get; set; } = Color.White;

    /// <summary>
    /// Gets or sets visited text color
    /// </summary>
    public Color ConfiguredTextColor { get; set; } = Color.FromArgb(51, 51, 51);

    /// <summary>
    /// Gets or sets unvisited text color
    /// </summary>
    public Color GreyedOutTextColor { get; set; } = Color.FromArgb(159, 160, 164);

    /// <summary>
    /// Gets or sets default panel color
    /// </summary>
    public Color DefaultPanelColor { get; set; } = Color.FromArgb(237, 237, 237);

    /// <summary>
    /// Gets or sets default orange color
    /// </summary>
    public Color DefaultOrangeColor { get; set; } = Color.FromArgb(228, 127, 0);

    /// <summary>
    /// Gets or sets the current tab control
    /// </summary>
    private Button CurrentTab { get; set; }

    /// <summary>
    /// Gets or sets the is read write mode
    /// </summary>
    public bool IsReadWriteMode
    {
      get
      {
        return this.isReadWriteMode;
      }

      set
      {
        this.isReadWriteMode = value;
        // The field is set before the refresh so that the refresh reads the new mode. It relabels
        // the password button and rebuilds the active page, whose Enabled state follows this flag.
        this.IsReadWriteModePropertyChanged();
      }
    }

    /// <summary>
    /// Gets or sets the retainSelection
    /// </summary>
    public bool RetainSelection { get; set; }

    /// <summary>
    /// Resets and updates the UI, when read-write mode changes
    /// </summary>
    private void IsReadWriteModePropertyChanged()
    {
      // The button offers a password change in read-write mode and an unlock otherwise.
      // buttonModifyPassword_Click branches on the same flag, so the label and the action match.
      this.ChangePassword = this.IsReadWriteMode ? Properties.Resources.ChangePassword : Properties.Resources.UnlockConfig;
      // Each child is cast to Button, which holds because CreateSelectionLayout adds only buttons.
      // The active page is the button drawn in ActiveTextColor, and rebuilding it through
      // ShowPanelContents sets its content's Enabled from the new mode.
      foreach (Button selectionControl in this.pnlSelectionLayout.Controls)
      {
        if (selectionControl.ForeColor == this.ActiveTextColor)
        {
          this.ShowPanelContents(selectionControl);
        }
      }
    }

    /// <summary>
    /// Gets or sets the Change password
    /// </summary>
    public string ChangePassword
    {
      get
      {
        return this.buttonModifyPassword.Text;
      }

      set
      {
        // Off the UI thread the assignment is posted with BeginInvoke and the setter returns at
        // once, so the text changes later. A null value is ignored on both paths and the old text
        // stays.
        if (this.InvokeRequired)
        {
          if (value != null)
          {
            this.BeginInvoke((Delegate)new MethodInvoker(() =>
            {
              if (value != null)
              {
                this.buttonModifyPassword.Text = value;
              }

              return;
            }));
          }
        }
        else
        {
          if (value != null)
          {
            this.buttonModifyPassword.Text = value;
          }
        }
      }
    }

    /// <summary>
    /// updates the UI for conf status icon and text.
    /// </summary>
    /// <param name="statusValue">Configuration status value</param>
    private void SetConfStatus(int statusValue)
    {
      // When called from a worker thread, the method reposts itself to the UI thread with the same
      // value and returns without touching any control.
      if (this.InvokeRequired)
      {
        this.BeginInvoke((Delegate)(MethodInvoker)(() => this.SetConfStatus(statusValue)));
        return;
      }

      // Each known code picks an icon and a resource text. Only code 3 shows the tick, the other
      // listed codes show the exclamation mark, and any other value leaves both icon and text
      // unchanged. OnTransferButtonClicked passes ConfStatus members cast to int here.
      switch (statusValue)
      {
        case 1:
          this.picTransferInfo.Image = Properties.Resources.exclamation;
          this.lblTransferWarning.Text = Properties.Resources.SafetyConfNotValidated;
          break;

        case 2:
          // With no presenter or a null reply the string stays null, and string.Format then
          // inserts an empty text into the message.
          string crc1ValidationStatus = (string)this.hmiPresenter?.GetInfo("GetCRC1Value");

          if (crc1ValidationStatus is not null)
          {
            // Pads to at least four characters, so "12" becomes "0012". Longer values are kept as
            // they are.
            crc1ValidationStatus = crc1ValidationStatus.PadLeft(4, '0');
          }

          this.picTransferInfo.Image = Properties.Resources.exclamation;
          this.lblTransferWarning.Text = string.Format(Properties.Resources.CRC2KeyInValue, crc1ValidationStatus);
          break;

        case 3:
          this.picTransferInfo.Image = Properties.Resources.Tick;
          this.lblTransferWarning.Text = Properties.Resources.SafetyTransferApproved;
          break;

        case 4:
          this.picTransferInfo.Image = Properties.Resources.exclamation;
          this.lblTransferWarning.Text = Properties.Resources.SftyConfPswdNotConfigured;
          break;

        case 0:
          this.picTransferInfo.Image = Properties.Resources.exclamation;
          this.lblTransferWarning.Text = Properties.Resources.SafetyTransferNotConfigured;
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Collects the texts of all pages that are enabled.
    /// </summary>
    /// <returns>A list with the texts of the enabled page buttons</returns>
    private IList<string> CheckPageEnableStatus()
    {
      // A page counts as enabled when its button is in the configured or the active color, so
      // greyed pages are left out. The result lists button texts in panel order and is passed to
      // the report in btnSafetyReport_Click.
      return this.pnlSelectionLayout.Controls.OfType<Button>()
      .ToList().Where(btnSelectionControl => btnSelectionControl.ForeColor.Equals(this.ConfiguredTextColor)
      || btnSelectionControl.ForeColor.Equals(this.ActiveTextColor)).Select(btnSelectionControl => btnSelectionControl.Text).ToList();
    }

    /// <summary>
    /// Updates the page visited status according to <param name="sectionState"></param> value. 
    /// </summary>
    /// <param name="sectionState">SafetySectionStatus value from base which contains all necessary info.</param>
    internal void UpdatePageVisitedStatus(SafetySectionStatusInfo sectionState)
    {
      // A section is present only when it is both visible and editable. Otherwise its button is
      // greyed and loses its click handler.
      bool isSectionPresent = sectionState.SectionVisible && sectionState.Editable;
      bool isMandatory = sectionState.SectionMandatory;
      if (isSectionPresent)
      {
        // The group name must match a button Name, which is the panel title set in
        // CreateSelectionLayout. Removing the handler before adding it keeps one handler attached
        // even when this runs several times for the same section, and removing a handler that is
        // not attached does nothing.
        this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].Click -= this.SelectionLayout_Click;
        this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].Click += this.SelectionLayout_Click;
        // The active page keeps the active color and any other present page becomes configured.
        // Mandatory sections get the exclamation mark and the rest lose their image.
        this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].ForeColor = this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].ForeColor == this.ActiveTextColor ? this.ActiveTextColor : this.ConfiguredTextColor;
        ((Button)this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName]).Image = isMandatory ? Properties.Resources.exclamation : null;
      }
      else
      {
        // A greyed button has no handler, so clicking it does nothing. Its image is cleared so
        // that no exclamation mark remains.
        this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].Click -= this.SelectionLayout_Click;
        this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName].ForeColor = this.GreyedOutTextColor;
        ((Button)this.pnlSelectionLayout.Controls[sectionState.AssociatedGroupName]).Image = null;
      }
    }

    /// <summary>
    /// Gets or sets BackOrReset text in button
    /// </summary>
    public string BackOrResetUpdate
    {
      get
      {
        return this.buttonCancel.Text;
      }

      set
      {
        // Works like ChangePassword: the null check runs before posting, so the posted assignment
        // never receives null.
        if (this.InvokeRequired)
        {
          if (value != null)
          {
            this.BeginInvoke((Delegate)new MethodInvoker(() =>
            {
              this.buttonCancel.Text = value;
              return;
            }));
          }
        }
        else
        {
          if (value != null)
          {
            this.buttonCancel.Text = value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets Safety status value from APL .
    /// </summary>
    public SafetyModuleUtilityClass.ConfStatus ConfApprovalStatus { get; set; }

    /// <summary>
    /// Gets or sets HmisStatus value for informing HMIS connectivity status.
    /// </summary>
    public bool HmisStatus { get; set; }

    public bool IsOnline { private get; set; }

    public void UpdateButtonStates()
    {
      // The call is posted only once the handle exists. Before that it runs directly on the
      // calling thread.
      if (this.InvokeRequired && this.IsHandleCreated)
      {
        this.BeginInvoke((MethodInvoker)this.UpdateButtonStates);
      }
      else
      {
        // Each button follows one flag of the presenter's UserActionStates. While no states are
        // known, all three buttons are disabled.
        if (((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates is not null)
        {
          this.buttonExport.Enabled = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsExportAllowed;
          this.btnSafetyReport.Enabled = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsReportGenerationAllowed;
          this.buttonTransfer.Enabled = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsTransferAllowed;
        }
        else
        {
          this.btnSafetyReport.Enabled = false;
          this.buttonTransfer.Enabled = false;
          this.buttonExport.Enabled = false;
        }
      }
    }

    /// <summary>
    /// Updates the UI for any Safety operation status like downloading, attaining hmi path, transfer status, transfer success, failure info.
    /// Also the transfer status is updated with online/offline connectivity status with DTM.
    /// </summary>
    /// <param name="statusType">Safety status type value</param>
    /// <param name="statusObj">Status value corresponding to the enum type</param>
    public void UpdateStatusNotification(Enum statusType, object statusObj)
    {
      // Marshals to the UI thread like the other update methods. Without a handle it runs on the
      // caller's thread.
      if (this.InvokeRequired && this.IsHandleCreated)
      {
        this.BeginInvoke((MethodInvoker)(() => this.UpdateStatusNotification(statusType, statusObj)));
        return;
      }

      // Only StatusNotificationTypes values are handled, and other enum types are ignored.
      // statusObj must have the type each case tests for, or that case does nothing.
      if (statusType is StatusNotificationTypes statusEnum)
      {
        switch (statusEnum)
        {
          case StatusNotificationTypes.UpdateConnectionStatus:
            this.picTransferInfo.Image = null;
            this.lblTransferWarning.Text = string.Empty;
            break;

          case StatusNotificationTypes.UpdateTransferSuccessStatus:
            // True means a user action is pending, as sent by
            // UpdateStatusNotificationByConnectionState, and shows the transfer error text. False
            // or a non-bool value clears the status line.
            if (statusObj is bool && (bool)statusObj)
            {
              this.picTransferInfo.Image = Properties.Resources.exclamation;
              this.lblTransferWarning.Text = Properties.Resources.SafetyTransferError;
            }
            else
            {
              this.picTransferInfo.Image = null;
              this.lblTransferWarning.Text = string.Empty;
            }

            break;

          case StatusNotificationTypes.UpdateConfApprovalStatus:
            // Only a boxed int reaches SetConfStatus. Values of any other type leave the status
            // line unchanged.
            if (statusObj is int)
            {
              int val = (int)statusObj;
              this.SetConfStatus(val);
            }

            break;

          case StatusNotificationTypes.ExecutionInProgress:
            // Only true shows the in-progress text. False leaves the status line as it was.
            if (statusObj is bool && (bool)statusObj)
            {
              this.picTransferInfo.Image = null;
              this.lblTransferWarning.Text = Properties.Resources.TransferInprogress;
            }

            break;

          default:
            break;
        }
      }
    }

    /// <summary>
    /// Raises the cancel event when the page is updated based on the safety mode.
    /// </summary>
    public object UpdatePageBasedOnSafetyMode
    {
      set
      {
        // The assigned value is ignored. Any assignment raises CancelEvent, which closes the
        // panel.
        this.UpdatePageBasedOnSafetyIoMode(value);
      }
    }

    /// <summary>
    /// Raises the cancel event so that the panel gets closed.
    /// </summary>
    /// <param name="value">active page</param>
    private void UpdatePageBasedOnSafetyIoMode(object value)
    {
      // Handlers receive a CancelEventArgs, but its Cancel flag is not read back here.
      this.CancelEvent?.Invoke(this, new CancelEventArgs());
    }

    /// <summary>
    /// Event for Closing the widget
    /// </summary>
    public event EventHandler CancelEvent;

    /// <summary>
    /// Holds the context text from the presenter's panel info. It is passed to each page's
    /// BuildLayout when the page is shown.
    /// </summary>
    private string panelContext = string.Empty;
    /// <summary>
    /// Maps page id to page info in the presenter's order. The first entry is the page selected on
    /// the first build, and again on rebuilds unless RetainSelection is set.
    /// </summary>
    public Dictionary<string, IndividualPanelInfo> SafetyPanelsDictionaryLocal;

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseSafetyPanel" /> class.
    /// </summary>
    public BaseSafetyPanel()
    {
      this.InitializeComponent();

      // Matches the button column's width to the left split panel. CreateSelectionLayout sizes
      // each button separately.
      this.pnlSelectionLayout.Width = this.splitContainer1.Panel1.Width;

    }

    public override void BuildLayout(string context)
    {
      // The first call builds everything. Later calls while the layout is built only reselect the
      // first page, and skip even that when RetainSelection is true, so the current page stays
      // shown.
      if (!this._layoutBuilt)
      {
        // 1. Superclass layout processing
        base.BuildLayout(context);

        // 3. Initialize the panel UI parts
        this.InitializePanel();

        // Runs after InitializePanel, so the presenter receives the context as its logic mode only
        // once the page buttons exist.
        this.hmiPresenter.SetInfo("SetLogicMode", context);
        this._layoutBuilt = true;
      }
      else
      {
        if (!this.RetainSelection)
        {
          // Relies on SafetyPanelsDictionaryLocal having been filled by InitializePanel. First()
          // throws on an empty dictionary.
          this.SelectFirstPanel(this.SafetyPanelsDictionaryLocal.First());
        }
      }
    }

    private void UpdateEachSectionConfiguration(object pageStatus)
    {
      // Expects a map from button name to flags, where index 0 means the page is enabled and index
      // 1 means it shows the exclamation mark. Any other object type is ignored.
      var pageConfiguration = pageStatus as IDictionary<string, List<bool>>;
      if (pageConfiguration is not null)
      {
        foreach (KeyValuePair<string, List<bool>> value in pageConfiguration)
        {

          // Names that match no button are skipped. Each list needs two entries when the first is
          // true, and at least one otherwise.
          if (this.pnlSelectionLayout.Controls.ContainsKey(value.Key))
          {
            // An enabled page gets exactly one click handler and the configured color, even if it
            // was active before.
            if (value.Value[0])
            {
              this.pnlSelectionLayout.Controls[value.Key].Click -= this.SelectionLayout_Click;
              this.pnlSelectionLayout.Controls[value.Key].Click += this.SelectionLayout_Click;
              this.pnlSelectionLayout.Controls[value.Key].ForeColor = this.ConfiguredTextColor;
              // A false second flag leaves any existing image in place.
              if (value.Value[1])
              {
                ((Button)this.pnlSelectionLayout.Controls[value.Key]).Image = Properties.Resources.exclamation;
              }
            }
            else
            {
              this.pnlSelectionLayout.Controls[value.Key].Click -= this.SelectionLayout_Click;
              this.pnlSelectionLayout.Controls[value.Key].ForeColor = this.GreyedOutTextColor;

              ((Button)this.pnlSelectionLayout.Controls[value.Key]).Image = null;
            }
          }
        }
      }
    }

    internal void UpdatePageMandatoryStatus(object value)
    {
    }

    /// <summary>
    /// Only sets or clears the exclamation mark on the named button. Colors and click handlers are
    /// left untouched, and the name must exist in the panel.
    /// </summary>
    internal void UpdatePageVisitedStatus(string selectedControlName, bool value)
    {

      if (value == true)
        ((Button)this.pnlSelectionLayout.Controls[selectedControlName]).Image = Properties.Resources.exclamation;
      else
        ((Button)this.pnlSelectionLayout.Controls[selectedControlName]).Image = null;
    }

    public override void DestroyLayout()
    {
      // Tears down only a built layout. Clearing both panels drops the page buttons and the shown
      // page, so the next BuildLayout recreates them from the presenter.
      if (this._layoutBuilt)
      {
        // The flag is reset first, so the next BuildLayout takes the full build path.
        this._layoutBuilt = false;
        //resetting layout
        this.pnlSelectionLayout.Controls.Clear();
        this.pnlContents.Controls.Clear();
        base.DestroyLayout();
      }
    }

    private void InitializePanel()
    {
      // With no presenter, or a reply of another type, nothing is built and the layout stays
      // empty.
      var pannelInfo = this.hmiPresenter?.GetInfo("GetPanels") as SafetyPanelInfo;
      if (pannelInfo is not null)
      {
        this.labelHeader.Text = pannelInfo.PanelHeaderString;
        this.panelContext = pannelInfo.Context;

        // Buttons are added in dictionary order, all greyed and without click handlers. Only the
        // page-status update makes them clickable.
        foreach (var item in pannelInfo.SafetyPanelsDictionary)
        {
          CreateSelectionLayout(item.Key, item.Value);
        }
        this.SafetyPanelsDictionaryLocal = pannelInfo.SafetyPanelsDictionary;

        // A null page status leaves every button greyed. The first page is still shown in the next
        // step.
        object pageStatus = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).SendGetInfoRequest("GetPageStatus");
        if (pageStatus is not null)
        {
          this.UpdateEachSectionConfiguration(pageStatus);
        }
        // SelectFirstPanel matches on the Tag, so the first dictionary key must equal the page id
        // stored in CreateSelectionLayout.
        this.SelectFirstPanel(this.SafetyPanelsDictionaryLocal.First());

        //Getting the available user action states
        ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).GetInitialUserActionStates();

        //Update Status Notification and Changefulness
        this.UpdateStatusNotificationByConnectionState();

        //Update button enables
        UpdateButtonStates();
      }
    }

    /// <summary>
    /// Decides in priority order: a pending user action shows the error text, otherwise an online
    /// device shows its approval status, otherwise the status line is cleared. It reads
    /// UserActionStates without a null check, so GetInitialUserActionStates must run first.
    /// </summary>
    public void UpdateStatusNotificationByConnectionState()
    {
      if (((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsUserActionPending)
      {
        // IsUserActionPending is true in this branch, so the transfer-success case shows the
        // transfer error text.
        this.UpdateStatusNotification(StatusNotificationTypes.UpdateTransferSuccessStatus, ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsUserActionPending);
      }
      else if (((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.IsOnline)
      {
        // The stored ConfStatus reaches SetConfStatus only if it arrives boxed as an int. See the
        // type test in UpdateStatusNotification.
        this.UpdateStatusNotification(StatusNotificationTypes.UpdateConfApprovalStatus, ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).UserActionStates.ConfStatus);
      }
      else
      {
        this.UpdateStatusNotification(StatusNotificationTypes.UpdateConnectionStatus, null);
      }
    }

    /// <summary>
    /// Matches buttons by Tag, the page id, not by Name. Each match is enabled and shown, even when
    /// it is greyed.
    /// </summary>
    private void SelectFirstPanel(KeyValuePair<string, IndividualPanelInfo> first)
    {
      foreach (var pnl in this.pnlSelectionLayout.Controls)
      {
        Button btn = pnl as Button;
        if (btn is not null)
        {
          if (((string)btn.Tag) == first.Key)
          {
            btn.Enabled = true;
            this.ShowPanelContents(btn);
          }
        }
      }
    }

    /// <summary>
    /// Name and Text hold the panel title, and Tag holds the page id. The status updates look
    /// buttons up by title, while GetPanel and SelectFirstPanel use the tag, so titles must be
    /// unique for those lookups to hit the right button.
    /// </summary>
    private void CreateSelectionLayout(string PanelId, IndividualPanelInfo info)
    {
      // Create a button to apply the StackPanel layout  
      var btnLayout = new Button();
      btnLayout.FlatStyle = FlatStyle.Flat;
      btnLayout.BackColor = pnlSelectionLayout.BackColor;
      btnLayout.FlatAppearance.BorderColor = pnlSelectionLayout.BackColor;
      btnLayout.FlatAppearance.BorderSize = 0;
      btnLayout.Font = new Font("Arial", 9);
      btnLayout.Name = info.PanelTitle;
      btnLayout.UseVisualStyleBackColor = false;
      btnLayout.ImageAlign = ContentAlignment.MiddleRight;
      btnLayout.TextImageRelation = TextImageRelation.TextBeforeImage;
      btnLayout.Text = info.PanelTitle;
      btnLayout.TextAlign = ContentAlignment.MiddleLeft;
      // Width is taken once from the column at creation time, and the height is fixed at 30
      // pixels.
      btnLayout.Width = splitContainer3.Panel2.Width;
      btnLayout.Height = 30;
      btnLayout.Margin = new Padding(0, 0, 0, 0);
      // Every button starts greyed. The other methods compare against these exact property colors,
      // so changing a color property later breaks those matches for buttons that already exist.
      btnLayout.ForeColor = GreyedOutTextColor;
      btnLayout.Tag = PanelId;
      // Add a button control on a Panel control.  
      this.pnlSelectionLayout.Controls.Add(btnLayout);
    }

    /// <summary>
    /// Handles the panel button Click event 
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event args</param>
    private void SelectionLayout_Click(object sender, EventArgs e)
    {
      // This handler is attached only to page buttons, so sender is always a Button.
      Button selectedBtn = (Button)sender;
      if (selectedBtn is not null)
      {
        ShowPanelContents(selectedBtn);
      }
    }

    /// <summary>
    /// Shows the panel contents of the selected button
    /// </summary>
    /// <param name="selectedBtn">Selected button</param>
    private void ShowPanelContents(Button selectedBtn)
    {
      // Reposts itself to the UI thread when needed, which lets IsReadWriteModePropertyChanged
      // call it from any thread.
      if (this.InvokeRequired && this.IsHandleCreated)
      {
        this.BeginInvoke((MethodInvoker)(() => this.ShowPanelContents(selectedBtn)));
        return;
      }

      // The previous page is removed before the new one is added, so only one page is ever shown.
      this.pnlContents.Controls.Clear();
      selectedBtn.BackColor = this.SelectedPanelColor;
      this.CurrentTab = selectedBtn;

      // GetPanel resolves the page by the button's tag. If no page is found, the button still
      // becomes active but the content area stays empty.
      IPanelContainer panelContainer = this.GetPanel(selectedBtn.Tag as string);
      if (panelContainer is not null)
      {
        // The page is built with the context stored by InitializePanel. Its Enabled state follows
        // IsReadWriteMode, so in read-only mode the page is shown but disabled.
        panelContainer.BuildLayout(this.panelContext);

        ((Control)panelContainer).Enabled = this.IsReadWriteMode;

        if (this.pnlContents is not null)
        {
          this.pnlContents.Controls.Add((Control)panelContainer as Control);
          // Finds the page again by index to set its position and margin inside the flow panel.
          int index = this.pnlContents.Controls.IndexOf((Control)panelContainer as Control);
          this.pnlContents.Controls[index].Location = new Point(0, 0);
          this.pnlContents.Controls[index].Margin = new Padding(25, 5, 3, 3);
        }
      }

      // The arrow image replaces any exclamation mark the button had.
      selectedBtn.Image = Properties.Resources.ArrowPoint;
      selectedBtn.ForeColor = this.ActiveTextColor;

      // Runs after this button is marked active, so the selected button is excluded from the
      // reset.
      UpdateNonSelectedButtons(selectedBtn);
    }

    /// <summary>
    /// switches off other buttons which are not clicked to default color
    /// </summary>
    /// <param name="selectedBtn">selected button</param>
    private void UpdateNonSelectedButtons(Button selectedBtn)
    {
      foreach (var pnl in this.pnlSelectionLayout.Controls)
      {
        Button btnLayout = pnl as Button;
        if (btnLayout is not null && !btnLayout.Equals(selectedBtn))
        {
          // Configured buttons only get their background reset.
          if (btnLayout.ForeColor.Equals(this.ConfiguredTextColor))
          {
            btnLayout.BackColor = this.DefaultPanelColor;
          }
          else if (btnLayout.ForeColor.Equals(this.ActiveTextColor))
          {
            // This is the previously active button. The presenter is asked whether its page is
            // enabled, and the unboxing cast needs a bool reply. The answer sets or clears the
            // button's exclamation mark before the button becomes configured.
            if (this.hmiPresenter is not null)
            {
              var btnLayoutActive = (bool)((BaseSafetyPanelHmiPresenter)this.hmiPresenter).SendPerformActionRequest("GetPageEnablingStatus", new object[] { btnLayout.Text });
              //to familiarise the unvisited panels with check button
              this.UpdatePageVisitedStatus(btnLayout.Text, btnLayoutActive);
            }
            btnLayout.ForeColor = this.ConfiguredTextColor;
            btnLayout.BackColor = this.pnlSelectionLayout.BackColor;
          }
          else if (!btnLayout.ForeColor.Equals(this.GreyedOutTextColor) || btnLayout.Image == null)
          {
            // Reached for buttons in any other color, and for greyed buttons with no image. Greyed
            // buttons that already show an image are left as they are.
            btnLayout.ForeColor = this.GreyedOutTextColor;
            btnLayout.BackColor = this.pnlSelectionLayout.BackColor;
            btnLayout.Image = null;
          }
        }
      }
    }

    /// <summary>
    /// Creates the HMI presenter.
    /// </summary>
    /// <param name="id">Identifier of the hmi presenter.</param>
    /// <returns>Created HMI presenter object.</returns>
    public override HMIPresenter CreateHMIPresenter(string id)
    {
      // Creates the presenter once. Later calls return the same instance for any id.
      return this.hmiPresenter ?? (this.hmiPresenter = new BaseSafetyPanelHmiPresenter(id, this));
    }

    /// <summary>
    /// Gets the HMI presenter.
    /// </summary>
    /// <param name="id">Identifier of the hmi presenter.</param>
    /// <returns>Created HMI presenter.</returns>
    public override HMIPresenter GetHMIPresenter(string id)
    {
      return this.hmiPresenter;
    }

    /// <summary>
    /// Even handler for change password button.
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Event arguments.</param>
    private void buttonModifyPassword_Click(object sender, EventArgs e)
    {
      object[] returnValues = null;
      if (this.IsReadWriteMode)
      {
        // In read-write mode the change-password dialog opens. The first element of the reply is
        // the modal result.
        returnValues = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).SendPerformActionRequest("ShowDialog", "SafetyChangePassword") as object[];
        if ((returnValues is not null) && (returnValues.Length > 0))
        {
          BaseSafetyPanelHmiPresenter safetyPanelHmiPresenter = (BaseSafetyPanelHmiPresenter)this.hmiPresenter;
          // OK and Cancel each show their own message dialog. Any other result shows nothing.
          if (returnValues[0].Equals(ModalResult.OK))
          {
            if (safetyPanelHmiPresenter is not null)
              safetyPanelHmiPresenter.SendPerformActionRequest("ShowDialog", new object[] { "SafetyPasswordChangeWarningDialog", Properties.Resources.PasswordChangeSuccess });
          }
          else if (returnValues[0].Equals(ModalResult.Cancel))
          {
            if (safetyPanelHmiPresenter is not null)
              safetyPanelHmiPresenter.SendPerformActionRequest("ShowDialog", new object[] { "SafetyPasswordChangeWarningDialog", Properties.Resources.PasswordChangeFailure });
          }
        }
      }
      else
      {
        // In read-only mode the enter-password dialog receives the current mode, and the reply
        // must hold a bool at index 1.
        object[] className = new object[] { "SafetyEnterPassword", this.IsReadWriteMode };
        returnValues = ((BaseSafetyPanelHmiPresenter)this.hmiPresenter).SendPerformActionRequest("ShowDialog", className) as object[];
        // A null reply keeps read-only mode. Assigning the property runs
        // IsReadWriteModePropertyChanged, which relabels the button and refreshes the active page.
        bool isReadWriteModeSelected = returnValues != null && (bool)returnValues[1];
        this.IsReadWriteMode = isReadWriteModeSelected;
      }
    }

    /// <summary>
    /// Reset button click event
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Event arguments.</param>
    internal virtual void OnResetButtonClicked(object sender, EventArgs e)
    {
      CommonSafetyPanel.Settings.Input_OutputPanel inputOutputPanel
      = (CommonSafetyPanel.Settings.Input_OutputPanel)this.GetPanel("Input_OutputPanel");
      // If the input/output page cannot be found, nothing happens.
      if (inputOutputPanel is not null)
      {
        // fromResetMode is true only while ExecuteSafetyReset runs. radioControlSelected is then
        // set to the marker text.
        inputOutputPanel.fromResetMode = true;
        this.ExecuteSafetyReset();
        inputOutputPanel.fromResetMode = false;
        inputOutputPanel.radioControlSelected = "fromResetMode";
      }
    }

    /// <summary>
    /// Executes the Safety reset if no safety changes happened otherwise emits a cancel event to close the panel and allow live panel to refresh.
    /// </summary>
    protected void ExecuteSafetyReset()
    {
      // When the cancel button shows the Back text, the panel closes at once. Otherwise the reset
      // dialog decides.
      if (this.buttonCancel.Text.Equals(Properties.Resources.BackButton))
      {
        this.CancelEvent?.Invoke(this, new CancelEventArgs());
      }
      else
      {
        var dialogResult = (object[])((BaseSafetyPanelHmiPresenter)this.hmiPresenter)?.SendPerformActionRequest("ShowDialog", "SafetyResetParameterChangesDialog");
        // The panel closes only when the first reply equals a boxed int 1. A reply of any other
        // type, or a different value, keeps the panel open.
        if ((dialogResult is not null) && (dialogResult.Length > 0) && (dialogResult[0].Equals(1)))
        {
          this.CancelEvent?.Invoke(this, new CancelEventArgs());
        }
      }
    }

    private void btnSafetyReport_Click(object sender, EventArgs e)
    {
      // A report is made only when the presenter says the configuration is not dirty. A null or
      // true reply does nothing.
      bool? isDirty = this.hmiPresenter.GetInfo("GetIsDirtyStatus") as bool?;
      if (isDirty is not null)
      {
        if (isDirty == false)
        {
          var deviceReference = this.hmiPresenter.GetInfo("GetDeviceReference");
          // The device reference must not be null. Its text is appended to the resource URL to
          // form the QR content.
          string value = deviceReference.ToString();

          BaseSafetyPanelHmiPresenter safetyPanelHmiPresenter = this.hmiPresenter as BaseSafetyPanelHmiPresenter;

          string qrValue = Properties.Resources.qrCodeUrl + value;
          Bitmap deviceImageQR = this.RenderQRCode(qrValue);
          using (SaveFileDialog saveFileDialog = new SaveFileDialog())
          {
            if (safetyPanelHmiPresenter is not null)
            {
              saveFileDialog.Title = Properties.Resources.SafetyReport_SaveFileDialogHeader;
              saveFileDialog.Filter = Properties.Resources.SafetyReport_Extension;
              // The default file name carries the current time. hh is the 12-hour clock, so 14:07
              // becomes 02_07.
              saveFileDialog.FileName = string.Format(Properties.Resources.SafetyReport_FileName.ToString(CultureInfo.InvariantCulture), DateTime.Now.ToString("dd_MM_yyyy hh_mm"));

              DialogResult filePathDialog = saveFileDialog.ShowDialog();
              if (filePathDialog.Equals(DialogResult.OK))
              {
                // Passes the chosen path, the QR bitmap and the titles of the enabled pages to the
                // report action.
                List<object> param = new List<object>() { saveFileDialog.FileName, deviceImageQR, this.CheckPageEnableStatus() };
                safetyPanelHmiPresenter.SendPerformActionRequest("GenerateSafetyReport", param);
              }
            }
          }

          // The bitmap is disposed after the dialog closes, whether or not a report was requested.
          deviceImageQR?.Dispose();
        }
      }
    }

    /// <summary>
    /// renders the device qrcode to generate pdf report
    /// </summary>
    /// <returns>a Bitmap image on success else null image</returns>
    private Bitmap RenderQRCode(string text)
    {
      // Returns null for null or empty text. Callers pass the bitmap on without checking it.
      if (!string.IsNullOrEmpty(text))
      {
        QRCodeGenerator generator = new QRCodeGenerator();

        // Q is the QR error-correction level that allows about a quarter of the codewords to be
        // restored.
        QRCodeGenerator.QRCode qRCodeOutput = generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.Q);
        return qRCodeOutput.GetGraphic(20);
      }
      else
      {
        return null;
      }
    }

    private void buttonExport_Click(object sender, EventArgs e)
    {
      // Export runs only after the user confirms a path. Cancelling the dialog does nothing.
      BaseSafetyPanelHmiPresenter safetyPanelHmiPresenter = (BaseSafetyPanelHmiPresenter)this.hmiPresenter;
      if (safetyPanelHmiPresenter is not null)
      {
        using (SaveFileDialog saveFileDialog = new SaveFileDialog())
        {
          saveFileDialog.Title = Properties.Resources.ExportFile_SaveFileDialogHeader;
          saveFileDialog.Filter = Properties.Resources.ImportExportFile_Extension;
          saveFileDialog.FileName = string.Format(Properties.Resources.ExportFile_DefaultName.ToString(CultureInfo.InvariantCulture), DateTime.Now.ToString("dd_MM_yyyy hh_mm"));

          if (saveFileDialog.ShowDialog().Equals(DialogResult.OK))
          {
            safetyPanelHmiPresenter.SendPerformActionRequest("ExportSafetyFunction", saveFileDialog.FileName);
          }
        }
      }
    }

    /// <summary>
    /// Event arguments.
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void OnTransferButtonClicked(object sender, EventArgs e)
    {
      BaseSafetyPanelHmiPresenter safetyPanelHmiPresenter = this.hmiPresenter as BaseSafetyPanelHmiPresenter;
      if (safetyPanelHmiPresenter is not null)
      {
        // Keeps the current status so it can be restored if locating the device is cancelled.
        string currentTransferMessage = this.lblTransferWarning.Text;
        Image currentTransferImage = this.picTransferInfo.Image;
        this.picTransferInfo.Image = null;
        this.lblTransferWarning.Text = Properties.Resources.TransferInprogress;
        // Reply layout: index 0 is a bool for whether the request went through. Index 1 is a bool
        // for success on that path and a reason text otherwise. Index 2 holds the CRC value and
        // index 3 the ConfStatus as a name or number, which Enum.Parse accepts.
        var resultList = safetyPanelHmiPresenter.SendPerformActionRequest("Download_SafetyConfiguration", new object[] { "SafetyConfig" }) as object[];
        if (resultList is not null && resultList.Length > 0)
        {
          if ((bool)resultList[0] == true)
          {
            if ((bool)resultList[1] == true)
            {
              ConfStatus confStatus = (ConfStatus)Enum.Parse(typeof(ConfStatus), resultList[3].ToString());
              // Each known status updates the status line and shows a result dialog. Any other
              // status leaves the in-progress text showing.
              if (confStatus.Equals(ConfStatus.SafetyConfigurationValidationSuccess))
              {
                this.UpdateStatusNotification(StatusNotificationTypes.UpdateConfApprovalStatus, (int)ConfStatus.SafetyConfigurationValidationSuccess);
                safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferSuccessful, Properties.Resources.Transfer_Success_Approved, Properties.Resources.TransferSuccesIcon });
              }
              else if (confStatus.Equals(ConfStatus.CRC1KeyinValidationAndCRC2Mismatch))
              {
                string CRC2 = resultList[2].ToString();
                CRC2 = CRC2.PadLeft(4, '0');
                this.UpdateStatusNotification(StatusNotificationTypes.UpdateConfApprovalStatus, (int)ConfStatus.CRC1KeyinValidationAndCRC2Mismatch);
                safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferSuccessful, Properties.Resources.Transfer_Success_Validated, Properties.Resources.TransferSuccesIcon });
              }
              else if (confStatus.Equals(ConfStatus.SafetyConfigurationNotValidatedOrRTCFailure))
              {
                this.UpdateStatusNotification(StatusNotificationTypes.UpdateConfApprovalStatus, (int)ConfStatus.SafetyConfigurationNotValidatedOrRTCFailure);
                safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferFailed, Properties.Resources.TransferFailedMessage, Properties.Resources.TransferErrorIcon });
              }
              else if (confStatus.Equals(ConfStatus.SafetyConfigurationFailure))
              {
                // This failure writes the status line directly, without going through
                // SetConfStatus.
                this.picTransferInfo.Image = Properties.Resources.exclamation;
                this.lblTransferWarning.Text = Properties.Resources.TransferFailedMessage;
                safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferFailed, Properties.Resources.TransferFailedMessage, Properties.Resources.TransferErrorIcon });
              }
              else if (confStatus.Equals(ConfStatus.SafetyConfigurationNotPasswordProtected))
              {
                // Disables the report button while keeping transfer enabled, until the next
                // UpdateButtonStates overrides them.
                this.btnSafetyReport.Enabled = false;
                this.buttonTransfer.Enabled = true;
                this.UpdateStatusNotification(StatusNotificationTypes.UpdateConfApprovalStatus, (int)ConfStatus.SafetyConfigurationNotPasswordProtected);
                safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferFailed, Properties.Resources.TransferFailedMessage, Properties.Resources.TransferErrorIcon });
              }
            }
            else
            {
              // The request went through but did not succeed, so the status is cleared and the
              // failure dialog is shown.
              this.UpdateStatusNotification(StatusNotificationTypes.UpdateConnectionStatus, null);
              safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferFailed, Properties.Resources.TransferFailedMessage, Properties.Resources.TransferErrorIcon });
            }

          }
          else
          {
            // A cancelled device search restores the saved icon and text, as if no transfer had
            // started.
            if (((bool)resultList[0] == false) && (resultList[1].ToString() == "LocateDeviceCancelled"))
            {
              this.picTransferInfo.Image = currentTransferImage;
              this.lblTransferWarning.Text = currentTransferMessage;
            }
            else if (((bool)resultList[0] == true || resultList[1].ToString() != "ConnectionLost") && resultList[1].ToString() != "EndProfisafeTransfer")
            {
              this.UpdateStatusNotification(StatusNotificationTypes.UpdateConnectionStatus, null);
            }
          }
        }
        else
        {
          // An empty or non-array reply shows the failure dialog and then clears the status line.
          safetyPanelHmiPresenter?.SendPerformActionRequest("ShowDialog", new object[] { "SafetyTransferFailureDialog", Properties.Resources.TransferFailed, Properties.Resources.TransferFailedMessage, Properties.Resources.TransferErrorIcon });
          this.UpdateStatusNotification(StatusNotificationTypes.UpdateConnectionStatus, null);
        }
      }
    }

    #endregion

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// pnlSelectionLayout holds the page buttons and pnlContents the shown page. lblTransferWarning
    /// and picTransferInfo form the status line, and flowLayoutPanel2 holds the action buttons.
    /// InitializeComponent creates them all.
    /// </summary>
    private SplitContainer splitContainer1;
    private Panel panel1;
    private Label labelHeader;
    private FlowLayoutPanel pnlContents;
    private Panel panelReset;
    private SplitContainer splitContainer3;
    private FlowLayoutPanel pnlSelectionLayout;
    private CurvedPanelControl curvedPanelControl2;
    private PictureBox picTransferInfo;
    private FlowLayoutPanel flowLayoutPanel2;
    private CurvedButton buttonTransfer;
    private CurvedButton buttonExport;
    private CurvedButton btnSafetyReport;
    private CurvedButton buttonModifyPassword;
    private CurvedButton buttonCancel;
    private TableLayoutPanel tableLayoutPanel1;
    private Panel panel2;
    private Label lblTransferWarning;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes designer components only on an explicit Dispose. The base class then releases the
      // control itself.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(BaseSafetyPanel));
      this.splitContainer1 = new SplitContainer();
      this.panel1 = new Panel();
      this.splitContainer3 = new SplitContainer();
      this.labelHeader = new Label();
      this.pnlSelectionLayout = new FlowLayoutPanel();
      this.tableLayoutPanel1 = new TableLayoutPanel();
      this.pnlContents = new FlowLayoutPanel();
      this.panelReset = new Panel();
      this.panel2 = new Panel();
      this.lblTransferWarning = new Label();
      this.picTransferInfo = new PictureBox();
      this.flowLayoutPanel2 = new FlowLayoutPanel();
      this.buttonCancel = new CurvedButton();
      this.buttonModifyPassword = new CurvedButton();
      this.btnSafetyReport = new CurvedButton();
      this.buttonExport = new CurvedButton();
      this.buttonTransfer = new CurvedButton();
      this.curvedPanelControl2 = new CurvedPanelControl();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.splitContainer3.Panel1.SuspendLayout();
      this.splitContainer3.Panel2.SuspendLayout();
      this.splitContainer3.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.panelReset.SuspendLayout();
      this.panel2.SuspendLayout();
      ((ISupportInitialize)this.picTransferInfo).BeginInit();
      this.flowLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainer1
      // 
      resources.ApplyResources(this.splitContainer1, "splitContainer1");
      this.splitContainer1.FixedPanel = FixedPanel.Panel1;
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.panel1);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
      // 
      // panel1
      // 
      this.panel1.BorderStyle = BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.splitContainer3);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // splitContainer3
      // 
      resources.ApplyResources(this.splitContainer3, "splitContainer3");
      this.splitContainer3.Name = "splitContainer3";
      // 
      // splitContainer3.Panel1
      // 
      this.splitContainer3.Panel1.Controls.Add(this.labelHeader);
      // 
      // splitContainer3.Panel2
      // 
      this.splitContainer3.Panel2.Controls.Add(this.pnlSelectionLayout);
      // 
      // labelHeader
      // 
      resources.ApplyResources(this.labelHeader, "labelHeader");
      this.labelHeader.FlatStyle = FlatStyle.Flat;
      this.labelHeader.ForeColor = Color.FromArgb(50, 173, 60);
      this.labelHeader.Name = "labelHeader";
      // 
      // pnlSelectionLayout
      // 
      this.pnlSelectionLayout.BackColor = Color.FromArgb(237, 237, 237);
      resources.ApplyResources(this.pnlSelectionLayout, "pnlSelectionLayout");
      this.pnlSelectionLayout.Name = "pnlSelectionLayout";
      // 
      // tableLayoutPanel1
      // 
      resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add(this.pnlContents, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.panelReset, 0, 1);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // pnlContents
      // 
      resources.ApplyResources(this.pnlContents, "pnlContents");
      this.pnlContents.Name = "pnlContents";
      // 
      // panelReset
      // 
      this.panelReset.Controls.Add(this.panel2);
      this.panelReset.Controls.Add(this.flowLayoutPanel2);
      this.panelReset.Controls.Add(this.curvedPanelControl2);
      resources.ApplyResources(this.panelReset, "panelReset");
      this.panelReset.Name = "panelReset";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.lblTransferWarning);
      this.panel2.Controls.Add(this.picTransferInfo);
      resources.ApplyResources(this.panel2, "panel2");
      this.panel2.Name = "panel2";
      // 
      // lblTransferWarning
      // 
      resources.ApplyResources(this.lblTransferWarning, "lblTransferWarning");
      this.lblTransferWarning.Name = "lblTransferWarning";
      // 
      // picTransferInfo
      // 
      resources.ApplyResources(this.picTransferInfo, "picTransferInfo");
      this.picTransferInfo.Name = "picTransferInfo";
      this.picTransferInfo.TabStop = false;
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.Controls.Add(this.buttonCancel);
      this.flowLayoutPanel2.Controls.Add(this.buttonModifyPassword);
      this.flowLayoutPanel2.Controls.Add(this.btnSafetyReport);
      this.flowLayoutPanel2.Controls.Add(this.buttonExport);
      this.flowLayoutPanel2.Controls.Add(this.buttonTransfer);
      resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      // 
      // buttonCancel
      // 
      resources.ApplyResources(this.buttonCancel, "buttonCancel");
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.UseVisualStyleBackColor = true;
      this.buttonCancel.Click += new EventHandler(this.OnResetButtonClicked);
      // 
      // buttonModifyPassword
      // 
      resources.ApplyResources(this.buttonModifyPassword, "buttonModifyPassword");
      this.buttonModifyPassword.Name = "buttonModifyPassword";
      this.buttonModifyPassword.UseVisualStyleBackColor = true;
      this.buttonModifyPassword.Click += new EventHandler(this.buttonModifyPassword_Click);
      // 
      // btnSafetyReport
      // 
      resources.ApplyResources(this.btnSafetyReport, "btnSafetyReport");
      this.btnSafetyReport.Name = "btnSafetyReport";
      this.btnSafetyReport.UseVisualStyleBackColor = true;
      this.btnSafetyReport.Click += new EventHandler(this.btnSafetyReport_Click);
      // 
      // buttonExport
      // 
      resources.ApplyResources(this.buttonExport, "buttonExport");
      this.buttonExport.Name = "buttonExport";
      this.buttonExport.UseVisualStyleBackColor = true;
      this.buttonExport.Click += new EventHandler(this.buttonExport_Click);
      // 
      // buttonTransfer
      // 
      resources.ApplyResources(this.buttonTransfer, "buttonTransfer");
      this.buttonTransfer.Name = "buttonTransfer";
      this.buttonTransfer.UseVisualStyleBackColor = true;
      this.buttonTransfer.Click += new EventHandler(this.OnTransferButtonClicked);
      // 
      // curvedPanelControl2
      // 
      resources.ApplyResources(this.curvedPanelControl2, "curvedPanelControl2");
      this.curvedPanelControl2.Name = "curvedPanelControl2";
      // 
      // BaseSafetyPanel
      // 
      this.AutoScaleMode = AutoScaleMode.Inherit;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.splitContainer1);
      this.Name = "BaseSafetyPanel";
      this.PSBackColor.AttributeName = "";
      this.PSBackColor.AttributeType = "";
      this.PSBackColor.Operation = default(OperationValue);
      this.PSVisible.AttributeName = "";
      this.PSVisible.AttributeType = "";
      this.PSVisible.Operation = default(OperationValue);
      this.PSWidgetIdentifer.AttributeName = "";
      this.PSWidgetIdentifer.AttributeType = "";
      this.PSWidgetIdentifer.Operation = default(OperationValue);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.splitContainer3.Panel1.ResumeLayout(false);
      this.splitContainer3.Panel1.PerformLayout();
      this.splitContainer3.Panel2.ResumeLayout(false);
      this.splitContainer3.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.panelReset.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      ((ISupportInitialize)this.picTransferInfo).EndInit();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
