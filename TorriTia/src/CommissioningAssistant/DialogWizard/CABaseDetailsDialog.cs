namespace TorriTia.CommissioningAssistant.DialogWizard
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GUILibraryInterfaces.DialogBox;
    using GUILibraryInterfaces.UIPresenter;
    using QuaveVo.CommissioningAssistant.Dialog;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using TorriTia.NewCA.Controls;
    using Newtonsoft.Json;

    /// <summary>
    /// Dialog Base class for PageWise detail dialog.
    /// </summary>
    public class CABaseDetailsDialog : PSDialogBoxGeneric
    {
        /// <summary>
        /// PageDialog to be displayed with data from parent thumbnail.
        /// </summary>
        protected string ThumbnailHeaderText = string.Empty;

        /// <summary>
        /// PageDialog to be displayed with data from parent thumbnail.
        /// </summary>
        protected string ThumbnailFooterText = string.Empty;

        // Contains a sequential list of adjacent thumbnail linked parameters
        protected List<string> LinkedParameters;

        // name of the link parameter, used to update sequential forth and back operations on thumbnail.
        protected string LinkedParameterName = string.Empty;

        // Contains index of current Linked Parameter from list.
        protected int CurrentLinkedParameterPosition;

        // This string hold details for specific thumbnail which need to be displayed.
        protected string ThumbnailDetailsString = string.Empty;

        // Holds reference to HmiPresenter class
        protected CaBaseDetailsDialogHmiPresenter HmiPresenter;

        // This is the list of all confirmation type of check box controls which need to be validated on press of Ok button.
        protected Dictionary<Control, CheckBoxDetails> ConfirmationControls;

        /// <summary>
        /// Null until a derived dialog fills it. Its labels are changed in place when reported, and
        /// it is sent under its own info id, apart from ConfirmationControls.
        /// </summary>
        protected Dictionary<Control, CheckBoxDetails> PreparationConfirmationControls;

        // Holds value for OnlyOk button visibility
        private bool m_IsOnlyOkVisible;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CABaseDetailsDialog class.
        /// </summary>
        public CABaseDetailsDialog()
        {
            // Initialize Dialog GUI
            this.InitializeComponent();

            // Initialize adjacent parameter container.
            this.LinkedParameters = new List<string>();
        }

        #endregion Constructor

        #region Public properties

        /// <summary>
        /// Gets a value indicating whether the controls form the dialog is configured/changed or not.
        /// </summary>
        protected bool IsConfigured { get; set; }

        /// <summary>
        /// Set and get the value for Ok button enable status.
        /// </summary>
        public bool EnableOkButton { get => this.okButton.Enabled;
            set => this.okButton.Enabled = value;
        }

        /// <summary>
        /// Gets and sets the title text.
        /// </summary>
        public string TitleText { get => this.customTitleLabel.Text;
            set => this.customTitleLabel.Text = value;
        }

        /// <summary>
        ///  Gets and sets the title text font.
        /// </summary>
        public Font TitleTextFont { get => this.customTitleLabel.Font;
            set => this.customTitleLabel.Font = value;
        }

        /// <summary>
        /// Gets and sets the back button Enabled status.
        /// </summary>
        public bool IsBackButtonEnabled { get => this.backButton.Enabled;
            set => this.backButton.Enabled = value;
        }

        /// <summary>
        /// Gets and sets the next button Enabled status.
        /// </summary>
        public bool IsNextButtonEnabled { get => this.nextButton.Enabled;
            set => this.nextButton.Enabled = value;
        }

        /// <summary>
        /// Gets and sets the back button visibility status.
        /// </summary>
        public bool IsBackButtonVisible { get => this.backButton.Visible;
            set => this.backButton.Visible = value;
        }

        /// <summary>
        /// Gets and sets the next button Visibility status.
        /// </summary>
        public bool IsNextButtonVisible { get => this.nextButton.Visible;
            set => this.nextButton.Visible = value;
        }

        /// <summary>
        /// Gets and sets the OnlyOk button visibility status.
        /// </summary>
        public bool IsOnlyOkButtonVisible
        {
            get => this.m_IsOnlyOkVisible;
            set
            {
                // The cancel button is relabelled on every set, even to false. With OK hidden, the
                // remaining button still runs BtnClose_Click, so the result is Cancel and no
                // confirmation controls are reported.
                this.m_IsOnlyOkVisible = value;
                this.cancelButton.Text = Properties.Resources.Result_OK;
                this.okButton.Visible = !this.m_IsOnlyOkVisible;
            }
        }

        #endregion Public properties

        #region Interface Members

        /// <summary>
        /// Sets userdata as thumbnail details
        /// </summary>
        /// <param name="userData">User data as thumbnail details from parent class</param>
        public override void SetUserData(params object[] userData)
        {
            // Only a single ThumbnailDialogToDisplayDataHolder is accepted. Any other input is
            // ignored, including the base call, and the dialog keeps its previous data.
            if (userData != null && userData.Length == 1)
            {
                // Get values passed from calling thumbnail object
                if (userData[0] is ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder)
                {
                    base.SetUserData(userData);
                    this.ThumbnailDetailsString = thumbnailDialogToDisplayDataHolder.ThumbnailDetails;
                    this.ThumbnailHeaderText = thumbnailDialogToDisplayDataHolder.ThumbnailHeaderText;
                    this.ThumbnailFooterText = thumbnailDialogToDisplayDataHolder.ThumbnailFooterText;
                    this.LinkedParameterName = thumbnailDialogToDisplayDataHolder.LinkedParameterName;
                    // This replaces the list made in the constructor with the holder's list, which
                    // may be null. SetBackNextButtonStatus checks for null; OnBackClick and
                    // OnNextClick do not.
                    this.LinkedParameters = thumbnailDialogToDisplayDataHolder.AdjacentThumbnailLinkedParameters;
                    // Runs after every field is assigned, because the title and the button state
                    // read the fields set above.
                    this.UpdateThumbnailDialogGui();
                }
            }
        }
        #endregion Interface Members

        #region HMI Presenter

        /// <summary>
        /// Overridden method to create HMI presenter for dialog.
        /// </summary>
        /// <param name="id">id for HMI presenter</param>
        /// <returns>HMI presenter instance.</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is made once. Later calls return it and ignore the new id.
            return this.HmiPresenter ?? (this.HmiPresenter = new CaBaseDetailsDialogHmiPresenter(id, this));
        }

        #endregion
        #region Protected Methods

        /// <summary>
        /// UpdateDialog with updates to the Header and details Gui after updating HMI Diagram and UI
        /// </summary>
        protected virtual void UpdateThumbnailDialogGui()
        {
            // Update thumbnail dialog title text
            this.SetDialogTitleText();

            // Set back and next buttons status and visibility.
            this.SetBackNextButtonStatus(this.LinkedParameterName);
        }

        /// <summary>
        /// Used to set dialogue title text depending on the value passed from thumbnail.
        /// </summary>
        protected virtual void SetDialogTitleText()
        {
            // For example, header "Motor" and footer "Step 2" give "Motor: Step 2 - " followed by
            // the details resource text.
            this.TitleText = this.ThumbnailHeaderText + ": " + this.ThumbnailFooterText + " - " + Properties.Resources.CaDialogTitle_Details;
        }

        /// <summary>
        /// Gets whether the Dialog page is configured/changed from default value or not
        /// Needs to be implemented specific to the child dialog where configuration check is performed.
        /// </summary>
        /// <returns>True if configured otherwise false</returns>
        protected virtual bool IsDialogPageConfigured()
        {
            // The base dialog has no configurable controls, so it always reports configured.
            return true;
        }

        /// <summary>
        /// Gets whether the Dialog page is configured/changed from default value or not based on the configuration status set to controls
        /// on Dialog.
        /// </summary>
        /// <param name="controlsInDialog">Controls collections object for Panel on Dialog</param>
        /// <returns>Returns configuration status for Dialog page.</returns>
        protected bool IsDialogPageConfigured(ControlCollection controlsInDialog)
        {
            // Only the given collection is scanned, not nested children. A null collection counts
            // as configured. The first mandatory control that is not configured ends the scan with
            // false.
            var retVal = true;
            if (controlsInDialog != null)
            {
                // Run through all the controls in dialog
                foreach (var control in controlsInDialog)
                {
                    // Check if control has is configured property defined
                    if (control is CustomConfigurableControl customConfigurableControl)
                    {
                        // Check if mandatory field is not configured
                        if (customConfigurableControl.IsMandatoryField && !customConfigurableControl.IsConfigured)
                        {
                            retVal = false;
                            break;
                        }
                    }
                }
            }

            return retVal;
        }

        #endregion Protected Methods

        #region Form events

        /// <summary>
        /// On back button click go to previous mapped thumbnail.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">the EventArgs instance containing the event data.</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
            this.OnBackClick();
        }

        /// <summary>
        /// On Next button click go to next mapped thumbnail.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">the EventArgs instance containing the event data.</param>
        private void NextButton_Click(object sender, EventArgs e)
        {
            this.OnNextClick();
        }

        /// <summary>
        /// Reports the current step first, then moves one position towards the start of
        /// LinkedParameters.
        /// </summary>
        protected virtual void OnBackClick()
        {
            // Must run before UpdateThumbnailGui, which replaces LinkedParameterName. Run
            // afterwards, the current confirmations would be sent under the next step's name.
            this.OnOkClick();
            // The position is taken from the name again on each click, not from the stored value.
            // A name missing from the list gives -1, so no move happens and back is disabled.
            this.CurrentLinkedParameterPosition = this.LinkedParameters.IndexOf(this.LinkedParameterName);
            if (this.CurrentLinkedParameterPosition > 0)
            {
                this.CurrentLinkedParameterPosition--;
                var adjacentThumbnailLinkedParameterName = this.LinkedParameters[this.CurrentLinkedParameterPosition];
                this.UpdateThumbnailGui(adjacentThumbnailLinkedParameterName);
            }

            // Example: in a list of 3 at index 1, back moves to index 0, so back is disabled. Next
            // is enabled because a later step now exists.
            this.IsBackButtonEnabled = this.CurrentLinkedParameterPosition > 0;
            this.IsNextButtonEnabled = true;
        }

        protected virtual void OnNextClick()
        {
            // Same ordering as OnBackClick: report the current step before it is replaced.
            this.OnOkClick();
            this.CurrentLinkedParameterPosition = this.LinkedParameters.IndexOf(this.LinkedParameterName);
            if (this.CurrentLinkedParameterPosition < this.LinkedParameters.Count - 1)
            {
                this.CurrentLinkedParameterPosition++;
                var adjacentThumbnailLinkedParameterName = this.LinkedParameters[this.CurrentLinkedParameterPosition];
                this.UpdateThumbnailGui(adjacentThumbnailLinkedParameterName);
            }

            // Example: in a list of 3 at index 1, next moves to index 2, which equals Count - 1,
            // so next is disabled.
            this.IsNextButtonEnabled = !(this.CurrentLinkedParameterPosition == this.LinkedParameters.Count - 1);
            this.IsBackButtonEnabled = true;
        }

        /// <summary>
        /// Sends the visible and not visible confirmation controls to be validated against the signing matrix.
        /// </summary>
        public virtual void ValidateDialogConfirmationControls()
        {
            // Nothing is sent while a derived dialog has not filled ConfirmationControls.
            if (this.ConfirmationControls == null)
            {
                return;
            }

            // List to hold visible confirmation controls check box control details.
            var visibleConfirmationControls = new List<CheckBoxDetails>();

            // List to hold not visible confirmation controls check box control details.
            var notVisibleConfirmationControls = new List<CheckBoxDetails>();

            // Validate confirmation controls
            foreach (var checkBoxDetail in this.ConfirmationControls)
            {
                // Control.Visible is false when any parent is hidden. These lists are only
                // meaningful while the dialog itself is shown.
                if (checkBoxDetail.Key.Visible)
                {
                    visibleConfirmationControls.Add(checkBoxDetail.Value);
                }
                else
                {
                    notVisibleConfirmationControls.Add(checkBoxDetail.Value);
                }
            }

            // Create parameters list to send, visible confirmation controls, not visible confirmation controls and linkedParameterName
            // using which visible confirmation controls will be validated.
            var parameters = new List<object>() { visibleConfirmationControls, notVisibleConfirmationControls, this.LinkedParameterName };

            // The receiver reads the arguments by position: visible list, hidden list, linked
            // name. Nothing is sent when no presenter exists yet.
            this.HmiPresenter?.SendSetInfoRequest("UpdateConfirmationControlToSigningMatrix", parameters);
        }

        public virtual void ValidatePreparationDialogConfirmationControls()
        {
            if (this.PreparationConfirmationControls == null)
            {
                return;
            }

            // List to hold visible confirmation controls check box control details.
            var visibleConfirmationControls = new List<CheckBoxDetails>();

            // List to hold not visible confirmation controls check box control details.
            var notVisibleConfirmationControls = new List<CheckBoxDetails>();

            // Validate confirmation controls
            foreach (var checkBoxDetail in this.PreparationConfirmationControls)
            {
                // Removes every occurrence of the resource text from the label. The
                // CheckBoxDetails object itself is changed, so a second call finds nothing more to
                // strip.
                if (checkBoxDetail.Value.Label.Contains(QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceed))
                {
                    checkBoxDetail.Value.Label = checkBoxDetail.Value.Label.Replace(QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceed, string.Empty);
                }

                if (checkBoxDetail.Key.Visible)
                {
                    visibleConfirmationControls.Add(checkBoxDetail.Value);
                }
                else
                {
                    notVisibleConfirmationControls.Add(checkBoxDetail.Value);
                }
            }

            // Create parameters list to send, visible confirmation controls, not visible confirmation controls and linkedParameterName
            // using which visible confirmation controls will be validated.
            var parameters = new List<object>() { visibleConfirmationControls, notVisibleConfirmationControls, this.LinkedParameterName };

            // Same argument order as in ValidateDialogConfirmationControls, under a separate info
            // id.
            this.HmiPresenter?.SendSetInfoRequest("UpdatePreparationDialogConfirmationControlToSigningMatrix", parameters);
        }

        /// <summary>
        /// Checks if the linked parameters are present and accordingly sets the visibility of the back next button.
        /// also accordingly set the which button needs to be disabled depending on the position of the current thumbnail.
        /// </summary>
        protected virtual void SetBackNextButtonStatus(string linkedParameterName)
        {
            // This method only hides or disables buttons and never re-enables them. Re-enabling is
            // done by OnBackClick and OnNextClick. A null or empty name leaves all buttons
            // unchanged.
            if (!string.IsNullOrEmpty(linkedParameterName))
            {
                if (this.LinkedParameters != null && this.LinkedParameters.Count > 0)
                {
                    // With a single step there is nowhere to move, so both buttons are hidden, not
                    // just disabled.
                    if (this.LinkedParameters.Count == 1)
                    {
                        this.IsBackButtonVisible = false;
                        this.IsNextButtonVisible = false;
                    }
                    else
                    {
                        this.IsBackButtonVisible = true;
                        this.IsNextButtonVisible = true;
                        // A name not found in the list gives -1, so neither button is disabled.
                        this.CurrentLinkedParameterPosition = this.LinkedParameters.IndexOf(linkedParameterName);
                        if (this.CurrentLinkedParameterPosition == 0)
                        {
                            this.IsBackButtonEnabled = false;
                        }

                        if (this.CurrentLinkedParameterPosition == this.LinkedParameters.Count - 1)
                        {
                            this.IsNextButtonEnabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method sets the values of control from thumbnail details.
        /// </summary>
        /// <typeparam name="T">Type of details to set</typeparam>
        /// <param name="controls">Controls from the panel in dialog</param>
        /// <param name="thumbnailDetails">Thumbnail details used to set the values</param>
        protected virtual void SetControlValues<T>(ControlCollection controls, T thumbnailDetails)
        {
            // Run through all the controls in dialog
            foreach (Control control in controls)
            {
                // A container's own tag is applied before its children are filled.
                this.SetControlValue(thumbnailDetails, control);

                if (control.HasChildren)
                {
                    // Only Panel and GroupBox children are filled. Other containers with children
                    // are skipped here.
                    if (control is Panel || control is GroupBox)
                    {
                        this.SetControlValues(control.Controls, thumbnailDetails);
                    }
                }
            }
        }

        /// <summary>
        /// Sets a single control value.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="thumbnailDetails"></param>
        /// <param name="control"></param>
        protected virtual void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            // Check if tag is set to control, if set then thumbnail details propert should be accessed using tag
            var tag = control.Tag?.ToString();

            // This check is specifically for label, where rest of the controls could have control visibility depending on linkedparameter.
            if (!string.IsNullOrEmpty(tag) && thumbnailDetails is not null)
            {
                // The tag must match a public property name on T, case-sensitively. An unknown
                // name gives null rather than an error.
                var value = thumbnailDetails.GetType().GetProperty(tag)?.GetValue(thumbnailDetails);

                // Check thumbnail details and set vide/not visible accordingly.
                if (control.Visible)
                {
                    // Set value control and throw away checker if particular control is a value control but has no respective linked parameter value.
                    if (control is LabelCheckConfigurablePanelControl labelCheckConfigurablePanelControl)
                    {
                        // The check-panel variant accepts only String and Password types and a
                        // LabelWithBoolType value. Anything else leaves the control unchanged.
                        if (this.IsStringValueControlType(labelCheckConfigurablePanelControl) && value is LabelWithBoolType labelWithBoolType)
                        {
                            labelCheckConfigurablePanelControl.Value = labelWithBoolType.Value;
                            labelCheckConfigurablePanelControl.CheckedState = labelWithBoolType.IsChecked;
                        }
                    }
                    else if (control is LabelConfigurablePanelControl labelConfigurablePanelControl)
                    {
                        if (this.IsStringValueControlType(labelConfigurablePanelControl))
                        {
                            if (value is StringType stringType)
                            {
                                labelConfigurablePanelControl.Value = stringType.Value;
                            }
                            else if (value is ParameterType parameterType)
                            {
                                if (labelConfigurablePanelControl.ValueControlType == QuaveVo.CustomValueControlType.ComboBox)
                                {
                                    // Items are replaced before Value is assigned, so the value is
                                    // applied against the new item list.
                                    labelConfigurablePanelControl.CustomComboBoxItems = parameterType.PossibleValues; // This will also call possible values changed event on combo box.
                                    // IsConfigured picks the device value; otherwise the parameter
                                    // value is used.
                                    labelConfigurablePanelControl.Value = this.IsConfigured ? parameterType.DeviceParameterValue.Value : parameterType.ParameterValue.Value;
                                }
                            }
                            else if (value is not null && !string.IsNullOrEmpty(labelConfigurablePanelControl.WaterMarkText) && value.ToString().Contains(labelConfigurablePanelControl.WaterMarkText))
                            {
                                // Assign Complete watermark text.
                                labelConfigurablePanelControl.Value = labelConfigurablePanelControl.WaterMarkText;
                                // Here the value's text merely contained the watermark, so the
                                // full watermark text is shown instead. Example: value "Range
                                // 0..100" with watermark "0..100" shows "0..100". Limits are
                                // copied only when the value is a VisibleType.
                                if (value is VisibleType visibleType)
                                {
                                    labelConfigurablePanelControl.MaxSupportedValue = visibleType.MaxSupportedValue;
                                    labelConfigurablePanelControl.MinSupportedValue = visibleType.MinSupportedValue;
                                }
                            }
                            else
                            {
                                // A missing property or null value clears the control to an empty
                                // string.
                                labelConfigurablePanelControl.Value = value == null ? string.Empty : value.ToString();
                            }
                        }
                        else
                        {
                            // Set non string value control types.
                            this.SetNonStringValueControlType(control, thumbnailDetails);
                        }
                    }
                    else if (control is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl)
                    {
                        // Suppress event for check box and value control.
                        checkBoxLabelConfigurableControl.SuspendEvent = true;

                        if (value is BoolType boolType)
                        {
                            // A hidden result here is later reported as a not visible confirmation
                            // control by ValidateDialogConfirmationControls.
                            checkBoxLabelConfigurableControl.Visible = boolType.IsVisible;
                            checkBoxLabelConfigurableControl.CheckedState = boolType.Value;
                        }
                        else
                        {
                            // Casting object to bool? gives false for null and works for a boxed
                            // bool. Any other type throws InvalidCastException.
                            checkBoxLabelConfigurableControl.CheckedState = (bool?)value ?? false;
                        }

                        checkBoxLabelConfigurableControl.SuspendEvent = false;
                    }
                    else if (control is CustomConfigurableControl customConfigurableControl)
                    {
                        if (value is StringType stringValue)
                        {
                            customConfigurableControl.Value = stringValue.Value;
                        }
                        else if (value is ParameterType parameterType)
                        {
                            // Same source choice as the combo box branch: device value when
                            // configured, parameter value otherwise.
                            customConfigurableControl.Value = this.IsConfigured ? parameterType.DeviceParameterValue.Value : parameterType.ParameterValue.Value;
                        }
                        else
                        {
                            customConfigurableControl.Value = value == null ? string.Empty : value.ToString();
                        }
                    }
                    else if (control is CheckBox checkBox)
                    {
                        if (value is BoolType boolType)
                        {
                            checkBox.Checked = boolType.Value;
                        }
                        else
                        {
                            checkBox.Checked = (bool?)value ?? false;
                        }
                    }
                    else if (control is RadioButton radioButton)
                    {
                        if (value is BoolType boolType)
                        {
                            radioButton.Checked = boolType.Value;
                        }
                        else
                        {
                            radioButton.Checked = (bool?)value ?? false;
                        }
                    }
                    else if (control is ScrewTypeConfigurableControl screwTypeConfigurableControl)
                    {
                        // Delegated in full to the overridable hook, which does nothing in this
                        // base class.
                        this.SetScrewTypeConfigurableValueControlType<T>(screwTypeConfigurableControl, thumbnailDetails);
                    }
                }
                // If not visible mark the visible type property of thumbnail details as false.
                else if (value is VisibleType visibleType)
                {
                    // Hidden controls are never filled. Their VisibleType data is only marked as
                    // not visible.
                    visibleType.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Used to set value control types other than string.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="control"></param>
        /// <param name="thumbnailDetails"></param>
        protected virtual void SetNonStringValueControlType<T>(Control control, T thumbnailDetails)
        {
        }

        /// <summary>
        /// Derived dialogs override this hook for screw-type controls.
        /// </summary>
        protected virtual void SetScrewTypeConfigurableValueControlType<T>(Control control, T thumbnailDetails)
        {

        }

        /// <summary>
        /// OnOk Button click event.
        /// </summary>
        protected virtual void OnOkClick()
        {
            // Validate confirmation controls.
            this.ValidateDialogConfirmationControls();

            // Validate Preparation Confirmation controls.
            this.ValidatePreparationDialogConfirmationControls();
        }

        /// <summary>
        /// Validates click event of attachment and auto tick button.
        /// </summary>
        /// <param name="sender">sender instance</param>
        /// <param name="e">Event args</param>
        protected virtual void OnAttachmentButtonClicked(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableAttachAutoTickControl configurableAttachAutoTickControl)
            {
                var attachmentPaths = configurableAttachAutoTickControl.AttachmentPaths;
                // The current paths are sent so the presenter can edit the existing selection. A
                // missing presenter or null reply gives null.
                attachmentPaths = this.HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentPaths })?.ToString();
                // Null or empty is normalized to an empty string, so AttachmentPaths is never null
                // after a click.
                configurableAttachAutoTickControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
                configurableAttachAutoTickControl.Value = configurableAttachAutoTickControl.AttachmentPaths;
            }
        }

        /// <summary>
        /// Updated thumbnail dialog gui on next and back button click.
        /// </summary>
        /// <param name="adjacentLinkedParameterName"></param>
        protected void UpdateThumbnailGui(string adjacentLinkedParameterName)
        {
            // Update Hmi presenter to update HMI Diagram/Targetsetting and Data on UI object.
            var updateThumbnailDetails = this.HmiPresenter?.SendGetInfoRequest("ThumbnailOnNextClick", new object[] { adjacentLinkedParameterName });
            if (updateThumbnailDetails != null)
            {
                if (updateThumbnailDetails is List<string> thumbnailsList)
                {
                    // The reply must be exactly four strings in the order: details, header,
                    // footer, linked name. Any other reply leaves every field and the title
                    // unchanged. LinkedParameters itself is never replaced here.
                    if (thumbnailsList.Count == 4)
                    {
                        this.ThumbnailDetailsString = thumbnailsList[0];
                        this.ThumbnailHeaderText = thumbnailsList[1];
                        this.ThumbnailFooterText = thumbnailsList[2];
                        this.LinkedParameterName = thumbnailsList[3];
                        this.UpdateThumbnailDialogGui();
                    }
                }
            }
        }

        /// <summary>
        /// Okay button event.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">the EventArgs instance containing the event data.</param>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Confirmations are reported before closing, while the controls can still be seen as
            // visible.
            this.OnOkClick();
            this.Result[0] = DialogResult.OK;
            this.CloseDialogBox();
        }

        /// <summary>
        /// Cancel button click event.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">the EventArgs instance containing the event data.</param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            // Closing by cross or Cancel reports no confirmation controls.
            this.Result[0] = DialogResult.Cancel;
            this.CloseDialogBox();
        }

        /// <summary>
        /// IsStringValueControlType
        /// </summary>
        /// <param name="customConfigurableControl">customConfigurableControl</param>
        /// <returns>Returns true if Custom control Control is of Combobox,password,textbox or UnitControl value types.</returns>
        private bool IsStringValueControlType(LabelConfigurablePanelControl customConfigurableControl)
        {
            // Only these five value types are treated as string-valued. Other types go to
            // SetNonStringValueControlType.
            return customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.String ||
                customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.Password ||
                customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.ComboBox ||
                customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.Unit ||
                customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.InductionSensorType;
        }

        private bool IsStringValueControlType(LabelCheckConfigurablePanelControl customConfigurableControl)
        {
            // Narrower than the panel overload: ComboBox, Unit and induction sensor types count as
            // non-string here.
            return customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.String ||
                   customConfigurableControl.ValueControlType == QuaveVo.CustomValueControlType.Password;
        }

        #endregion Form events

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CABaseDetailsDialog));
            this.headerPanel = new System.Windows.Forms.Panel();
            this.customTitleLabel = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.headerPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.headerPanel.Controls.Add(this.customTitleLabel);
            this.headerPanel.Controls.Add(this.btnClose);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // customTitleLabel
            // 
            resources.ApplyResources(this.customTitleLabel, "customTitleLabel");
            this.customTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.customTitleLabel.ForeColor = System.Drawing.Color.White;
            this.customTitleLabel.Name = "customTitleLabel";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.Transparent;
            this.footerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerPanel.Controls.Add(this.cancelButton);
            this.footerPanel.Controls.Add(this.okButton);
            this.footerPanel.Controls.Add(this.backButton);
            this.footerPanel.Controls.Add(this.nextButton);
            resources.ApplyResources(this.footerPanel, "footerPanel");
            this.footerPanel.Name = "footerPanel";
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // backButton
            // 
            resources.ApplyResources(this.backButton, "backButton");
            this.backButton.Name = "backButton";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // nextButton
            // 
            resources.ApplyResources(this.nextButton, "nextButton");
            this.nextButton.Name = "nextButton";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // CABaseDetailsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.footerPanel);
            this.Name = "CABaseDetailsDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoChange;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoChange;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoChange;
            this.Title = "Details";
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Designer

        #region Windows variables

        /// <summary>
        /// Contains the required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Contains the title panel bar for the user control.
        /// </summary>
        private Panel headerPanel;

        /// <summary>
        /// Contains the footer panel which holds next back and cancel and ok buttons.
        /// </summary>
        private Panel footerPanel;

        /// <summary>
        /// Contains the back button for dialog.
        /// </summary>
        private Button backButton;

        /// <summary>
        /// Contains the next button for dialog.
        /// </summary>
        private Button nextButton;

        /// <summary>
        /// Contains the ok button for dialog.
        /// </summary>
        private Button okButton;

        /// <summary>
        /// Contains the custom dialog title.
        /// </summary>
        private Label customTitleLabel;

        /// <summary>
        /// Contains a cross close button to close the dialog.
        /// </summary>
        private Button btnClose;

        /// <summary>
        /// Contains the cancel button to close the dialog.
        /// </summary>
        private Button cancelButton;

        #endregion Windows variables
    }
}
