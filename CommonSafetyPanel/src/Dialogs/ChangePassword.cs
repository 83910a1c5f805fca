/*
 * Runs a modal change-password dialog with three masked fields: current, new and confirm. Each
 * field unlocks the next only when its text reaches that field's MaxLength and passes a check. The
 * current password must equal what the presenter returns for "SafetyGetPassword". The new one must
 * differ from it and pass PasswordUtilityClass.IsMatch, and the confirmation must equal the new
 * one. OK or Enter rechecks, passes the new password to the presenter under
 * "SafetyChangePassword", writes the outcome into Result[0] and closes; eye icons beside each
 * field toggle masking.
 */
using System;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using CommonEnums = CommonDtmShared.CommonEnums;
using GUILibraryInterfaces.UIPresenter;
using CommonSafetyPanel.Properties;

namespace CommonSafetyPanel.Dialogs
{
    public class ChangePassword : PSDialogBoxGeneric
    {
        /// <summary>
        /// The same presenter instance is also stored in the base hmiPresenter field. It stays null
        /// until CreateHMIPresenter runs.
        /// </summary>
        private SafetyPasswordHmiPresenter _hmiPresenter;
        /// <summary>
        /// Backing fields for the three Is...Visible properties. A true value here means the
        /// field's text is masked, because the setters copy it straight into UseSystemPasswordChar.
        /// </summary>
        private bool isOldPasswordVisible;
        private bool isNewPasswordVisible;
        private bool isConfirmPasswordVisible;
        /// <summary>
        /// Owns the tooltip and error provider created in InitializeComponent, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private HMIDeviceLibrary.Controls.CustomControls.ShadowPanel shadowPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox txtCurrentPassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtConfirmPassowrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.Label label2;
        private CommonDtmControls.CustomControls.CurvedButton btnCancel;
        private CommonDtmControls.CustomControls.CurvedButton btnOK;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label btnClose;
        private System.Windows.Forms.ToolTip ttpChangePassword;
        private System.Windows.Forms.ErrorProvider epChangePassword;
        private System.Windows.Forms.Label lblCurrentPasswordError;
        private System.Windows.Forms.Label lblConfirmPasswordErrorMessage;
        private System.Windows.Forms.Label lblNewPasswordErrorMessage;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox reTypePswdPictureBox;
        private System.Windows.Forms.PictureBox newPswdPictureBox;
        private System.Windows.Forms.PictureBox oldPswdPictureBox;
        /// <summary>
        /// A true value masks the current-password text and shows the open-eye image; false reveals
        /// the text and shows the crossed-eye image. Both branches store the value in the backing
        /// field, so the getter always matches the last assignment.
        /// </summary>
        private bool IsOldPasswordVisible
        {
            get { return isOldPasswordVisible; }
            set
            {
                if (value)
                {
                    oldPswdPictureBox.Image = Resources.SE_Eye_Opened;
                    this.txtCurrentPassword.UseSystemPasswordChar = value;
                    isOldPasswordVisible = value;
                }
                else
                {
                    oldPswdPictureBox.Image = Resources.SE_Eye_Crossed;
                    this.txtCurrentPassword.UseSystemPasswordChar = value;
                    isOldPasswordVisible = value;
                }
            }
        }
        /// <summary>
        /// Same masking rule as IsOldPasswordVisible, applied to the new-password box and its eye
        /// icon.
        /// </summary>
        private bool IsNewPasswordVisible
        {
            get { return isNewPasswordVisible; }
            set
            {
                if (value)
                {
                    newPswdPictureBox.Image = Resources.SE_Eye_Opened;
                    this.txtNewPassword.UseSystemPasswordChar = value;
                    isNewPasswordVisible = value;
                }
                else
                {
                    newPswdPictureBox.Image = Resources.SE_Eye_Crossed;
                    this.txtNewPassword.UseSystemPasswordChar = value;
                    isNewPasswordVisible = value;
                }
            }
        }
        /// <summary>
        /// Same masking rule, applied to the confirm box and the re-type eye icon.
        /// </summary>
        private bool IsConfirmPasswordVisible
        {
            get { return isConfirmPasswordVisible; }
            set
            {
                if (value)
                {
                    reTypePswdPictureBox.Image = Resources.SE_Eye_Opened;
                    this.txtConfirmPassowrd.UseSystemPasswordChar = value;
                    isConfirmPasswordVisible = value;
                }
                else
                {
                    reTypePswdPictureBox.Image = Resources.SE_Eye_Crossed;
                    this.txtConfirmPassowrd.UseSystemPasswordChar = value;
                    isConfirmPasswordVisible = value;
                }
            }
        }

        #region CONSTRUCTORS
        public ChangePassword()
        {
            // This must run first, because the property setters below dereference the picture
            // boxes and text boxes it creates.
            InitializeComponent();
            this.txtCurrentPassword.Focus();
            PasswordUtilityClass = new PasswordUtilityClass();
            // Setting all three to true masks every field and shows open-eye icons, matching the
            // designer defaults.
            IsOldPasswordVisible = true;
            IsNewPasswordVisible = true;
            IsConfirmPasswordVisible = true;
        }
        #endregion

        /// <summary>
        /// Assigned once in the constructor. The null checks in ValidateForNewPassword and the
        /// Enter handler guard this reference.
        /// </summary>
        public PasswordUtilityClass PasswordUtilityClass { get; } 
        /// <summary>
        /// Records the id in panelId on every call, but builds the presenter only on the first
        /// call. Later calls return that first instance whatever id they pass.
        /// ValidateCurrentPassword, BtnOK_Click and the Enter handler reach the presenter through
        /// hmiPresenter, which is assigned here, so this has to run before the user submits.
        /// </summary>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            panelId = id;
            if (_hmiPresenter == null)
            {
                _hmiPresenter = new SafetyPasswordHmiPresenter(id, this);
                hmiPresenter = _hmiPresenter;
            }
            return _hmiPresenter;
        }
        /// <summary>
        /// Ignores id and returns the cached presenter, which is null if CreateHMIPresenter has not
        /// been called yet.
        /// </summary>
        public override HMIPresenter GetHMIPresenter(string id)
        {
            return _hmiPresenter;
        }

        #region FUNCTIONS
        #region EVENTS
        /// <summary>
        /// Validation on New password field
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtNewPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Flags the field when its length differs from MaxLength. It never sets e.Cancel, so
            // focus still moves on, and it never clears the error itself; clearing happens in the
            // TextChanged paths.
            if (!txtNewPassword.Text.Length.Equals(txtNewPassword.MaxLength))
            {
                this.epChangePassword.SetError(this.lblNewPasswordErrorMessage, Resources.InvalidPassword);
                this.lblNewPasswordErrorMessage.Text = Resources.InvalidPassword;
            }
        }

        /// <summary>
        /// Validation on Confirm password field
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtConfirmPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A wrong-length confirmation is reported with the mismatch message, not a length
            // message.
            if (!txtConfirmPassowrd.Text.Length.Equals(txtConfirmPassowrd.MaxLength))
            {
                this.epChangePassword.SetError(this.lblConfirmPasswordErrorMessage, Resources.PasswordMismatch);
                this.lblConfirmPasswordErrorMessage.Text = Resources.PasswordMismatch;
            }
        }
        /// <summary>
        /// Function to match New Password and Confirm Password field values
        /// </summary>
        /// <returns>function output variable</returns>
        private bool ValidateForCOnfirmPassword()
        {
            // Compares the full texts exactly; callers reach this only once the confirm text is at
            // MaxLength.
            bool isConfirmPasswordFieldCorrect;
            if (txtNewPassword.Text != txtConfirmPassowrd.Text)
            {
                this.epChangePassword.SetError(this.lblConfirmPasswordErrorMessage, Resources.PasswordMismatch);
                this.lblConfirmPasswordErrorMessage.Text = Resources.PasswordMismatch;
                isConfirmPasswordFieldCorrect = false;
                this.btnOK.Enabled = false;
            }
            else
            {
                epChangePassword.Clear();
                lblConfirmPasswordErrorMessage.Text = "";
                isConfirmPasswordFieldCorrect = true;
                this.btnOK.Enabled = true;
            }
            return isConfirmPasswordFieldCorrect;
        }

        /// <summary>
        /// Function to check the New Password field value against the password rules
        /// </summary>
        /// <returns>function output variable</returns>
        private bool ValidateForNewPassword()
        {
            // Returns false for empty text without touching any error display.
            bool passwordMatch = false;
            if (!string.IsNullOrEmpty(txtNewPassword.Text))
            {
                if (PasswordUtilityClass != null)
                {
                    // The length limit passed is the confirm box's MaxLength, not the new box's.
                    passwordMatch = PasswordUtilityClass.IsMatch(txtNewPassword.Text, txtConfirmPassowrd.MaxLength);
                }
                epChangePassword.Clear();
                if (passwordMatch)
                {
                    this.epChangePassword.Clear();
                    lblNewPasswordErrorMessage.Text = "";
                    lblConfirmPasswordErrorMessage.Text = "";
                    // Only the confirm box is enabled here; btnOK is left for the confirm handlers
                    // to decide.
                    this.txtConfirmPassowrd.Enabled = true;
                }
                else
                {
                    this.epChangePassword.SetError(this.lblNewPasswordErrorMessage, Resources.InvalidPassword);
                    this.lblNewPasswordErrorMessage.Text = Resources.InvalidPassword;
                    lblConfirmPasswordErrorMessage.Text = "";
                    // A failed rule check clears any stale mismatch text so only one error shows
                    // at a time.
                    this.btnOK.Enabled = false;
                }
            }
            return passwordMatch;
        }

        /// <summary>
        /// Event which occurs on click of close button
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            ((object[])Result)[0] = CommonEnums.ModalResult.Cancel;
            // Both btnCancel and the title-bar btnClose label are wired to this handler, so either
            // one closes with Cancel in Result[0].
            CloseDialogBox();
        }

        /// <summary>
        /// Event which occurs on click of save button
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnOK_Click(object sender, EventArgs e)
        {
            // Runs before the other checks and always, so it refreshes the current-password error
            // display and the enabled state of txtNewPassword even when the other fields are
            // empty.
            bool result = this.ValidateCurrentPassword();
            // All three fields must be non-empty, the stored password must match, and new must
            // equal confirm. The IsMatch rule is not rerun here; this path relies on btnOK having
            // been enabled by the TextChanged handlers.
            if (!string.IsNullOrEmpty(txtNewPassword.Text) && !string.IsNullOrEmpty(txtConfirmPassowrd.Text) && !string.IsNullOrEmpty(txtCurrentPassword.Text) && result && txtNewPassword.Text.Equals(txtConfirmPassowrd.Text))
            {
                // The confirm text is sent, which equals the new text by the condition above.
                hmiPresenter.SetInfo("SafetyChangePassword", txtConfirmPassowrd.Text);
                ((object[])Result)[0] = CommonEnums.ModalResult.OK;
            }
            else
            {
                ((object[])Result)[0] = CommonEnums.ModalResult.Abort;
            }
            // The dialog closes whether the result is OK or Abort.
            CloseDialogBox();
        }

        /// <summary>
        /// Event to validate the Current Password field
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtCurrentPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same length-only check as the other Validating handlers, flagged with the
            // incorrect-password message.
            if (!txtCurrentPassword.Text.Length.Equals(txtCurrentPassword.MaxLength))
            {
                this.epChangePassword.SetError(this.lblCurrentPasswordError, Resources.IncorrectPassword);
                this.lblCurrentPasswordError.Text = Resources.IncorrectPassword;
            }
        }

        //Function to Validate Old Password entered by the user
        public bool ValidateCurrentPassword()
        {
            // Queries the presenter on every call; a null hmiPresenter would throw here.
            object result = hmiPresenter.GetInfo("SafetyGetPassword");
            bool currentPasswordResult;
            // object.Equals decides the match, so a null result or any value not equal to the
            // typed string counts as wrong.
            if (result != null && result.Equals(txtCurrentPassword.Text))
            {
                // On success, all three error labels are cleared and the next field is unlocked.
                txtNewPassword.Enabled = true;
                epChangePassword.Clear();
                currentPasswordResult = true;
                this.lblCurrentPasswordError.Text = string.Empty;
                lblNewPasswordErrorMessage.Text = string.Empty;
                lblConfirmPasswordErrorMessage.Text = string.Empty;
            }
            else
            {
                currentPasswordResult = false;
                // On failure the new-password box is locked again, so nothing after the current
                // password can progress.
                this.txtNewPassword.Enabled = false;
                this.epChangePassword.SetError(this.lblCurrentPasswordError, Resources.IncorrectPassword);
                this.lblCurrentPasswordError.Text = Resources.IncorrectPassword;
            }
            return currentPasswordResult;
        }

        /// <summary>
        /// Event which occurs when Current Password field is changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtCurrentPassword_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the current password wipes the new password. That fires
            // TxtNewPassword_TextChanged, which in turn disables the confirm box and btnOK. The
            // confirm text itself is not cleared.
            txtNewPassword.Text = "";
            txtNewPassword.Enabled = false;
            this.epChangePassword.Clear();
            lblNewPasswordErrorMessage.Text = string.Empty;
            lblConfirmPasswordErrorMessage.Text = string.Empty;
            bool result = false;
            // The presenter is consulted only at full length. For example, with a MaxLength of 8,
            // the first seven keystrokes leave the new-password box disabled and only the eighth
            // triggers a lookup.
            if (txtCurrentPassword.Text.Length.Equals(txtCurrentPassword.MaxLength))
            {
                result = ValidateCurrentPassword();
            }
            // Recomputes the enabled state after ValidateCurrentPassword has already set it, so a
            // partial entry always ends disabled.
            txtNewPassword.Enabled = result && txtCurrentPassword.Text.Length.Equals(txtCurrentPassword.MaxLength);
        }

        /// <summary>
        /// Event which occurs when New Password field is changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtNewPassword_TextChanged(object sender, EventArgs e)
        {
            bool flag = false;
            bool passwordFlag = false;
            bool passwordMatch = false;
            // passwordFlag records that the new password has reached MaxLength; the rule check
            // runs only then.
            if (txtNewPassword != null && txtNewPassword.Text.Length.Equals(txtNewPassword.MaxLength))
            {
                passwordFlag = true;
                // Reusing the current password shows a warning and leaves passwordMatch false, so
                // the confirm box and OK stay disabled.
                if (txtCurrentPassword.Text != null && txtCurrentPassword.Text.Equals(txtNewPassword.Text))
                {
                    this.epChangePassword.SetError(this.lblNewPasswordErrorMessage, Resources.SamePasswordWarning);
                    this.lblNewPasswordErrorMessage.Text = Resources.SamePasswordWarning;
                }
                else
                {
                    passwordMatch = ValidateForNewPassword();
                }
            }
            // The confirm box is usable only for a full-length new password that passed IsMatch.
            this.txtConfirmPassowrd.Enabled = passwordFlag && passwordMatch;
            // Checks whether the new text already equals the existing confirm text, since the
            // confirm text survives edits to the new field.
            flag = txtNewPassword != null && txtNewPassword.Text.Equals(txtConfirmPassowrd.Text, StringComparison.InvariantCulture);           
            // A non-empty confirmation that no longer matches is reported at once. An empty one
            // stays silent, and then flag is false, so OK ends disabled anyway.
            if (!string.IsNullOrEmpty(txtConfirmPassowrd.Text) && !flag)
            {
                this.epChangePassword.SetError(this.lblConfirmPasswordErrorMessage, Resources.PasswordMismatch);
                this.lblConfirmPasswordErrorMessage.Text = Resources.PasswordMismatch;
                this.btnOK.Enabled = false;
            }
            else
            {
                this.btnOK.Enabled = flag && passwordFlag && passwordMatch;
            }
        }

        /// <summary>
        /// Function to match New Password and Confirm Password field values
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TxtConfirmPassowrd_TextChanged(object sender, EventArgs e)
        {
            // OK stays disabled until the confirmation reaches MaxLength and equals the new
            // password. For example, at MaxLength 8, typing seven characters leaves OK off even if
            // they are a prefix of the new password.
            bool result = false;

            //Enable ok button only when New and confirm password values are same
            if (txtConfirmPassowrd.Text.Length.Equals(txtConfirmPassowrd.MaxLength))
            {
                result = ValidateForCOnfirmPassword();
            }
            this.btnOK.Enabled = result && txtConfirmPassowrd.Text.Length.Equals(txtConfirmPassowrd.MaxLength);
        }
        //Function to pass the new password entered to the datasource only when the current password is correct and New password and confirm password values are same and meet the password rules on keydown of enter
        private void TxtConfirmPassowrd_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits from the confirm box and rechecks everything, including the IsMatch
            // rule, so it does not depend on btnOK's state.
            if (e.KeyCode == Keys.Enter)
            {
                if (!string.IsNullOrEmpty(txtNewPassword.Text) && !string.IsNullOrEmpty(txtCurrentPassword.Text)
                    && txtNewPassword.Text.Equals(txtConfirmPassowrd.Text)
                    && this.ValidateCurrentPassword()
                    && PasswordUtilityClass != null
                    && PasswordUtilityClass.IsMatch(txtNewPassword.Text, txtConfirmPassowrd.MaxLength))
                {
                    hmiPresenter.SetInfo("SafetyChangePassword", txtConfirmPassowrd.Text);
                    ((object[])Result)[0] = CommonEnums.ModalResult.OK;
                }
                // Closes on every Enter. If a check failed, nothing is written to Result[0], which
                // keeps its earlier value.
                CloseDialogBox();
            }
        }
        /// <summary>
        /// Entering a field shows its own eye icon and re-masks the other two fields. The focused
        /// field keeps whatever masking the user chose.
        /// </summary>
        private void txtCurrentPassword_Enter(object sender, EventArgs e)
        {
            oldPswdPictureBox.Visible = true;
            IsNewPasswordVisible = true;
            IsConfirmPasswordVisible = true;
        }
        /// <summary>
        /// Hides the icon on leaving the field; masking is left as it is.
        /// </summary>
        private void txtCurrentPassword_Leave(object sender, EventArgs e)
        {
            oldPswdPictureBox.Visible = false;
        }
        /// <summary>
        /// Same pattern for the new-password field: show its icon, mask the current and confirm
        /// fields.
        /// </summary>
        private void txtNewPassword_Enter(object sender, EventArgs e)
        {
            newPswdPictureBox.Visible = true;
            IsOldPasswordVisible = true;
            IsConfirmPasswordVisible = true;
        }
        private void txtNewPassword_Leave(object sender, EventArgs e)
        {
            newPswdPictureBox.Visible = false;
        }
        /// <summary>
        /// Same pattern for the confirm field: show its icon, mask the current and new fields.
        /// </summary>
        private void txtConfirmPassowrd_Enter(object sender, EventArgs e)
        {
            reTypePswdPictureBox.Visible = true;
            IsOldPasswordVisible = true;
            IsNewPasswordVisible = true;
        }
        private void txtConfirmPassowrd_Leave(object sender, EventArgs e)
        {
            reTypePswdPictureBox.Visible = false;
        }

        /// <summary>
        /// Each click flips the masking of its field and swaps the eye image through the property
        /// setter.
        /// </summary>
        private void OldPswdPictureBox_Click(object sender, EventArgs e)
        {
            IsOldPasswordVisible = !IsOldPasswordVisible;
        }

        private void NewPswdPictureBox_Click(object sender, EventArgs e)
        {
            IsNewPasswordVisible = !IsNewPasswordVisible;
        }

        private void ReTypePswdPictureBox_Click(object sender, EventArgs e)
        {
            IsConfirmPasswordVisible = !IsConfirmPasswordVisible;
        }
        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the tooltip and error provider held by components before the base class
            // disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and wiring. The error provider is attached to the error labels, not the
        /// text boxes, and never blinks. The three password boxes start masked with clipboard
        /// shortcuts disabled. Their TextChanged, Enter, Leave and Validating events connect to the
        /// handlers above, and KeyDown is wired only on the confirm box. The info icon's tooltip
        /// uses a very long AutoPopDelay, so it stays up while the pointer rests on it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangePassword));
            this.shadowPanel1 = new HMIDeviceLibrary.Controls.CustomControls.ShadowPanel();
            this.reTypePswdPictureBox = new System.Windows.Forms.PictureBox();
            this.newPswdPictureBox = new System.Windows.Forms.PictureBox();
            this.oldPswdPictureBox = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblCurrentPasswordError = new System.Windows.Forms.Label();
            this.lblConfirmPasswordErrorMessage = new System.Windows.Forms.Label();
            this.lblNewPasswordErrorMessage = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.btnCancel = new CommonDtmControls.CustomControls.CurvedButton();
            this.btnOK = new CommonDtmControls.CustomControls.CurvedButton();
            this.txtCurrentPassword = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtConfirmPassowrd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ttpChangePassword = new System.Windows.Forms.ToolTip(this.components);
            this.epChangePassword = new System.Windows.Forms.ErrorProvider(this.components);
            this.shadowPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reTypePswdPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newPswdPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oldPswdPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epChangePassword)).BeginInit();
            this.SuspendLayout();
            // 
            // shadowPanel1
            // 
            this.shadowPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.shadowPanel1.Controls.Add(this.reTypePswdPictureBox);
            this.shadowPanel1.Controls.Add(this.newPswdPictureBox);
            this.shadowPanel1.Controls.Add(this.oldPswdPictureBox);
            this.shadowPanel1.Controls.Add(this.label6);
            this.shadowPanel1.Controls.Add(this.lblCurrentPasswordError);
            this.shadowPanel1.Controls.Add(this.lblConfirmPasswordErrorMessage);
            this.shadowPanel1.Controls.Add(this.lblNewPasswordErrorMessage);
            this.shadowPanel1.Controls.Add(this.pictureBox4);
            this.shadowPanel1.Controls.Add(this.btnCancel);
            this.shadowPanel1.Controls.Add(this.btnOK);
            this.shadowPanel1.Controls.Add(this.txtCurrentPassword);
            this.shadowPanel1.Controls.Add(this.label5);
            this.shadowPanel1.Controls.Add(this.txtConfirmPassowrd);
            this.shadowPanel1.Controls.Add(this.label4);
            this.shadowPanel1.Controls.Add(this.txtNewPassword);
            this.shadowPanel1.Controls.Add(this.label2);
            this.shadowPanel1.Controls.Add(this.pictureBox2);
            this.shadowPanel1.Controls.Add(this.panel1);
            this.shadowPanel1.Controls.Add(this.label3);
            resources.ApplyResources(this.shadowPanel1, "shadowPanel1");
            this.shadowPanel1.Name = "shadowPanel1";
            // 
            // reTypePswdPictureBox
            // 
            this.reTypePswdPictureBox.Image = Resources.SE_Eye_Opened;
            resources.ApplyResources(this.reTypePswdPictureBox, "reTypePswdPictureBox");
            this.reTypePswdPictureBox.Name = "reTypePswdPictureBox";
            this.reTypePswdPictureBox.TabStop = false;
            this.reTypePswdPictureBox.Click += new System.EventHandler(this.ReTypePswdPictureBox_Click);
            // 
            // newPswdPictureBox
            // 
            this.newPswdPictureBox.Image = Resources.SE_Eye_Opened;
            resources.ApplyResources(this.newPswdPictureBox, "newPswdPictureBox");
            this.newPswdPictureBox.Name = "newPswdPictureBox";
            this.newPswdPictureBox.TabStop = false;
            this.newPswdPictureBox.Click += new System.EventHandler(this.NewPswdPictureBox_Click);
            // 
            // oldPswdPictureBox
            // 
            this.oldPswdPictureBox.Image = Resources.SE_Eye_Opened;
            resources.ApplyResources(this.oldPswdPictureBox, "oldPswdPictureBox");
            this.oldPswdPictureBox.Name = "oldPswdPictureBox";
            this.oldPswdPictureBox.TabStop = false;
            this.oldPswdPictureBox.Click += new System.EventHandler(this.OldPswdPictureBox_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label6.Name = "label6";
            // 
            // lblCurrentPasswordError
            // 
            this.lblCurrentPasswordError.AutoEllipsis = true;
            resources.ApplyResources(this.lblCurrentPasswordError, "lblCurrentPasswordError");
            this.lblCurrentPasswordError.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentPasswordError.Name = "lblCurrentPasswordError";
            // 
            // lblConfirmPasswordErrorMessage
            // 
            this.lblConfirmPasswordErrorMessage.AutoEllipsis = true;
            resources.ApplyResources(this.lblConfirmPasswordErrorMessage, "lblConfirmPasswordErrorMessage");
            this.lblConfirmPasswordErrorMessage.ForeColor = System.Drawing.Color.Black;
            this.lblConfirmPasswordErrorMessage.Name = "lblConfirmPasswordErrorMessage";
            // 
            // lblNewPasswordErrorMessage
            // 
            this.lblNewPasswordErrorMessage.AutoEllipsis = true;
            resources.ApplyResources(this.lblNewPasswordErrorMessage, "lblNewPasswordErrorMessage");
            this.lblNewPasswordErrorMessage.ForeColor = System.Drawing.Color.Black;
            this.lblNewPasswordErrorMessage.Name = "lblNewPasswordErrorMessage";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resources.Info_Blue;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.ttpChangePassword.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // txtCurrentPassword
            // 
            resources.ApplyResources(this.txtCurrentPassword, "txtCurrentPassword");
            this.txtCurrentPassword.Name = "txtCurrentPassword";
            this.txtCurrentPassword.ShortcutsEnabled = false;
            this.txtCurrentPassword.UseSystemPasswordChar = true;
            this.txtCurrentPassword.TextChanged += new System.EventHandler(this.TxtCurrentPassword_TextChanged);
            this.txtCurrentPassword.Enter += new System.EventHandler(this.txtCurrentPassword_Enter);
            this.txtCurrentPassword.Leave += new System.EventHandler(this.txtCurrentPassword_Leave);
            this.txtCurrentPassword.Validating += new System.ComponentModel.CancelEventHandler(this.TxtCurrentPassword_Validating);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label5.Name = "label5";
            // 
            // txtConfirmPassowrd
            // 
            resources.ApplyResources(this.txtConfirmPassowrd, "txtConfirmPassowrd");
            this.txtConfirmPassowrd.Name = "txtConfirmPassowrd";
            this.txtConfirmPassowrd.ShortcutsEnabled = false;
            this.txtConfirmPassowrd.UseSystemPasswordChar = true;
            this.txtConfirmPassowrd.TextChanged += new System.EventHandler(this.TxtConfirmPassowrd_TextChanged);
            this.txtConfirmPassowrd.Enter += new System.EventHandler(this.txtConfirmPassowrd_Enter);
            this.txtConfirmPassowrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtConfirmPassowrd_KeyDown);
            this.txtConfirmPassowrd.Leave += new System.EventHandler(this.txtConfirmPassowrd_Leave);
            this.txtConfirmPassowrd.Validating += new System.ComponentModel.CancelEventHandler(this.TxtConfirmPassword_Validating);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label4.Name = "label4";
            // 
            // txtNewPassword
            // 
            resources.ApplyResources(this.txtNewPassword, "txtNewPassword");
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.ShortcutsEnabled = false;
            this.txtNewPassword.UseSystemPasswordChar = true;
            this.txtNewPassword.TextChanged += new System.EventHandler(this.TxtNewPassword_TextChanged);
            this.txtNewPassword.Enter += new System.EventHandler(this.txtNewPassword_Enter);
            this.txtNewPassword.Leave += new System.EventHandler(this.txtNewPassword_Leave);
            this.txtNewPassword.Validating += new System.ComponentModel.CancelEventHandler(this.TxtNewPassword_Validating);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label2.Name = "label2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resources.key;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.label1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.panel1.Name = "panel1";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label3.Name = "label3";
            // 
            // ttpChangePassword
            // 
            this.ttpChangePassword.AutoPopDelay = 500000000;
            this.ttpChangePassword.InitialDelay = 500;
            this.ttpChangePassword.ReshowDelay = 100;
            // 
            // epChangePassword
            // 
            this.epChangePassword.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.epChangePassword.ContainerControl = this;
            resources.ApplyResources(this.epChangePassword, "epChangePassword");
            // 
            // ChangePassword
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.shadowPanel1);
            this.Name = "ChangePassword";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.shadowPanel1.ResumeLayout(false);
            this.shadowPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reTypePswdPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newPswdPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oldPswdPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epChangePassword)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
