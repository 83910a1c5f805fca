/*
 * Prompts for a safety configuration password. SetUserData fills the header and title texts.
 * Continue, or Enter in the text box, accepts the input only when it is not blank and is exactly
 * MaxLength characters long; ValidateDialog then writes OK and the password into the Result array
 * before the dialog closes. Cancel and the X label in the header store Cancel instead, and the eye
 * icon switches the password masking on and off.
 */
using System;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using CommonDtmShared.CommonEnums;
using GUILibraryInterfaces.DialogBox;
using HMIDeviceLibrary.Controls.CustomControls;

namespace CommonSafetyPanel.Dialogs
{
    public class SafetyConfigTransferDialogBox : PSDialogBoxGeneric
    {
        /// <summary>
        /// Reads userData[1] as the header text and userData[2] as the title text, so a non-null
        /// array needs at least three elements; index 0 is not read here. A null array leaves the
        /// designer texts in place.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            if (userData is null)
            {
                return;
            }

            object[] processUserData = userData;
            UserInputData = userData;
            lblHeader.Text = processUserData[1].ToString();
            lblTitleText.Text = processUserData[2].ToString();
        }

        /// <summary>
        /// Treats Result as an object[] with at least two slots: slot 0 gets the outcome and slot 1
        /// the password as typed. It clears any earlier error text and error icon before it defers
        /// to the base check.
        /// </summary>
        protected override bool ValidateDialog()
        {
            ((object[])Result)[0] = ModalResult.OK;
            ((object[])Result)[1] = txtPassword.Text;
            lblErrorMessage.Text = "";
            epEnterPassword.Clear();
            return base.ValidateDialog();
        }

        /// <summary>
        /// False while the password is masked; the eye icon flips it.
        /// </summary>
        private bool isPasswordVisible;

        private System.ComponentModel.IContainer components;
        private ShadowPanel shadowPanel1;
        private Label lblErrorMessage;
        private PictureBox pictureBox3;
        private TextBox txtPassword;
        private Label label2;
        private PictureBox pictureBox2;
        private Panel panel1;
        private Label btnClose;
        private Label lblHeader;
        private CurvedButton btnCancel;
        private CurvedButton btnContinue;
        private Label lblTitleText;
        private ToolTip ttpConfigPassword;
        private Label label1;
        private ErrorProvider epEnterPassword;
        private PictureBox passwordPictureBox;

        /// <summary>
        /// User input data defines the data passed to the dialog box
        /// </summary>
        public object[] UserInputData { get; set; }

        public SafetyConfigTransferDialogBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both the Cancel button and the X label in the header use this handler.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            ((object[])Result)[0] = ModalResult.Cancel;
            CloseDialogBox();
        }

        private void BtnContinue_Click(object sender, EventArgs e)
        {
            // With MaxLength 6, "ab1!xy" passes, while "ab1!" or six spaces fall through to the
            // error message below.
            if (!string.IsNullOrEmpty(txtPassword.Text.Trim()))
            {
                if (txtPassword.TextLength.Equals(txtPassword.MaxLength))
                {
                    ValidateDialog();
                    CloseDialogBox();
                    return;
                }
            }

            lblErrorMessage.Text = Properties.Resources.IncorrectPassword;
            epEnterPassword.SetError(lblErrorMessage, Properties.Resources.IncorrectPassword);
        }

        /// <summary>
        /// Runs the same check as Continue when Return is pressed in the text box; other keys do
        /// nothing here.
        /// </summary>
        private void TxtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtPassword.Text.Trim()))
                {
                    if (txtPassword.TextLength.Equals(txtPassword.MaxLength))
                    {
                        ValidateDialog();
                        CloseDialogBox();
                        return;
                    }
                }

                lblErrorMessage.Text = Properties.Resources.IncorrectPassword;
                epEnterPassword.SetError(lblErrorMessage, Properties.Resources.IncorrectPassword);
            }

        }

        private void PasswordPictureBox_Click(object sender, EventArgs e)
        {
            // The box starts masked with the flag false, so the first click shows the crossed-eye
            // image, unmasks the text and sets the flag true; the next click reverses all three.
            passwordPictureBox.Image = isPasswordVisible ? Properties.Resources.SE_Eye_Opened : Properties.Resources.SE_Eye_Crossed;

            txtPassword.UseSystemPasswordChar = isPasswordVisible;
            isPasswordVisible = !isPasswordVisible;
        }

        /// <summary>
        /// Releases the tooltip and error provider, which are created inside components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The password box gets MaxLength 6 with shortcuts disabled, and that length is the one
        /// the Continue check demands.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            shadowPanel1 = new ShadowPanel();
            passwordPictureBox = new PictureBox();
            label1 = new Label();
            lblErrorMessage = new Label();
            pictureBox3 = new PictureBox();
            txtPassword = new TextBox();
            label2 = new Label();
            pictureBox2 = new PictureBox();
            panel1 = new Panel();
            btnClose = new Label();
            lblHeader = new Label();
            btnCancel = new CurvedButton();
            btnContinue = new CurvedButton();
            lblTitleText = new Label();
            ttpConfigPassword = new ToolTip(components);
            epEnterPassword = new ErrorProvider(components);
            shadowPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(passwordPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(epEnterPassword)).BeginInit();
            SuspendLayout();
            // 
            // shadowPanel1
            // 
            shadowPanel1.BackColor = System.Drawing.Color.White;
            shadowPanel1.BorderStyle = BorderStyle.Fixed3D;
            shadowPanel1.Controls.Add(passwordPictureBox);
            shadowPanel1.Controls.Add(label1);
            shadowPanel1.Controls.Add(lblErrorMessage);
            shadowPanel1.Controls.Add(pictureBox3);
            shadowPanel1.Controls.Add(txtPassword);
            shadowPanel1.Controls.Add(label2);
            shadowPanel1.Controls.Add(pictureBox2);
            shadowPanel1.Controls.Add(panel1);
            shadowPanel1.Controls.Add(btnCancel);
            shadowPanel1.Controls.Add(btnContinue);
            shadowPanel1.Controls.Add(lblTitleText);
            shadowPanel1.Location = new System.Drawing.Point(-1, 2);
            shadowPanel1.Name = "shadowPanel1";
            shadowPanel1.Size = new System.Drawing.Size(527, 304);
            shadowPanel1.TabIndex = 99;
            // 
            // passwordPictureBox
            // 
            passwordPictureBox.Image = Properties.Resources.SE_Eye_Opened;
            passwordPictureBox.ImeMode = ImeMode.NoControl;
            passwordPictureBox.Location = new System.Drawing.Point(458, 132);
            passwordPictureBox.Name = "passwordPictureBox";
            passwordPictureBox.Size = new System.Drawing.Size(30, 30);
            passwordPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            passwordPictureBox.TabIndex = 114;
            passwordPictureBox.TabStop = false;
            passwordPictureBox.Click += new EventHandler(PasswordPictureBox_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label1.ImeMode = ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(190, 184);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(0, 15);
            label1.TabIndex = 112;
            label1.Visible = false;
            // 
            // lblErrorMessage
            // 
            lblErrorMessage.AutoSize = true;
            lblErrorMessage.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lblErrorMessage.ImeMode = ImeMode.NoControl;
            lblErrorMessage.Location = new System.Drawing.Point(174, 180);
            lblErrorMessage.Name = "lblErrorMessage";
            lblErrorMessage.Size = new System.Drawing.Size(0, 15);
            lblErrorMessage.TabIndex = 111;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Properties.Resources.Info_Blue;
            pictureBox3.ImeMode = ImeMode.NoControl;
            pictureBox3.Location = new System.Drawing.Point(432, 140);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(18, 18);
            pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 110;
            pictureBox3.TabStop = false;
            ttpConfigPassword.SetToolTip(pictureBox3, "Password policies\r\n- Password must contain 6 characters.\r\n- Must contains at least 1 Number.\r\n- Must contains at least 1 Alphabetical character.\r\n- Must contains at least 1 Special character.");
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(173, 137);
            txtPassword.MaxLength = 6;
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new System.Drawing.Size(253, 21);
            txtPassword.TabIndex = 1;
            txtPassword.ShortcutsEnabled = false;
            txtPassword.UseSystemPasswordChar = true;
            txtPassword.KeyDown += new KeyEventHandler(TxtPassword_KeyDown);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Arial", 9F);
            label2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(170, 110);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(95, 15);
            label2.TabIndex = 101;
            label2.Text = "Enter Password";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Properties.Resources.key;
            pictureBox2.ImeMode = ImeMode.NoControl;
            pictureBox2.Location = new System.Drawing.Point(27, 77);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(123, 99);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 99;
            pictureBox2.TabStop = false;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            panel1.Controls.Add(btnClose);
            panel1.Controls.Add(lblHeader);
            panel1.Dock = DockStyle.Top;
            panel1.Font = new System.Drawing.Font("Arial", 9F);
            panel1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(523, 53);
            panel1.TabIndex = 0;
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            btnClose.Dock = DockStyle.Right;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("Arial", 14F);
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.ImeMode = ImeMode.NoControl;
            btnClose.Location = new System.Drawing.Point(467, 0);
            btnClose.Margin = new Padding(0);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(56, 53);
            btnClose.TabIndex = 3;
            btnClose.Text = "X";
            btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnClose.Click += new EventHandler(BtnCancel_Click);
            // 
            // lblHeader
            // 
            lblHeader.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            lblHeader.Dock = DockStyle.Left;
            lblHeader.FlatStyle = FlatStyle.Flat;
            lblHeader.Font = new System.Drawing.Font("Arial", 18F);
            lblHeader.ForeColor = System.Drawing.Color.White;
            lblHeader.ImeMode = ImeMode.NoControl;
            lblHeader.Location = new System.Drawing.Point(0, 0);
            lblHeader.Margin = new Padding(0);
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new System.Drawing.Size(426, 53);
            lblHeader.TabIndex = 0;
            lblHeader.Text = "  Enter safety configuration password";
            lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            btnCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            btnCancel.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            btnCancel.ImeMode = ImeMode.NoControl;
            btnCancel.Location = new System.Drawing.Point(315, 204);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(111, 35);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(BtnCancel_Click);
            // 
            // btnContinue
            // 
            btnContinue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            btnContinue.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            btnContinue.ImeMode = ImeMode.NoControl;
            btnContinue.Location = new System.Drawing.Point(173, 204);
            btnContinue.Name = "btnContinue";
            btnContinue.Size = new System.Drawing.Size(111, 35);
            btnContinue.TabIndex = 2;
            btnContinue.Text = "Continue";
            btnContinue.UseVisualStyleBackColor = true;
            btnContinue.Click += new EventHandler(BtnContinue_Click);
            // 
            // lblTitleText
            // 
            lblTitleText.AutoSize = true;
            lblTitleText.Font = new System.Drawing.Font("Arial", 9F);
            lblTitleText.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lblTitleText.ImeMode = ImeMode.NoControl;
            lblTitleText.Location = new System.Drawing.Point(170, 77);
            lblTitleText.Name = "lblTitleText";
            lblTitleText.Size = new System.Drawing.Size(256, 15);
            lblTitleText.TabIndex = 2;
            lblTitleText.Text = "Enter the password of the safety configuration";
            // 
            // ttpConfigPassword
            // 
            ttpConfigPassword.AutoPopDelay = 500000000;
            ttpConfigPassword.InitialDelay = 500;
            ttpConfigPassword.ReshowDelay = 100;
            // 
            // epEnterPassword
            // 
            epEnterPassword.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            epEnterPassword.ContainerControl = this;
            epEnterPassword.RightToLeft = true;
            // 
            // SafetyConfigTransferDialogBox
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(shadowPanel1);
            Name = "SafetyConfigTransferDialogBox";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            Size = new System.Drawing.Size(529, 308);
            shadowPanel1.ResumeLayout(false);
            shadowPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(passwordPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(epEnterPassword)).EndInit();
            ResumeLayout(false);

        }
        #endregion
    }


}
