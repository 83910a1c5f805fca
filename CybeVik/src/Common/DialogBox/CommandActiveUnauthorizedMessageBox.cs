/*
 * Shows a warning dialog with an icon and a question text, and records which command bar button
 * closed it. After construction the caller passes the messages, the button style and the caption
 * through SetUserData. BuildLayout starts the result at Cancel. The button click handler then
 * overwrites that result with the clicked button's value and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.DialogBox;
using CommonDtmShared.CommonEnums;

namespace CybeVik.Common.DialogBox
{
    /// <summary>
    /// The CommandActiveUnauthorizedMessageBox provides a Message box Panel.
    /// </summary>
    public class CommandActiveUnauthorizedMessageBox : PSDialogBoxStandard
    {
        private IContainer components;

        /// <summary>
        /// Visible label that receives the second entry of the warning message list.
        /// </summary>
        private Label question;

        private PictureBox resultPictureBox;

        /// <summary>
        /// Receives the first warning message, but InitializeComponent creates it hidden and
        /// auto-sized, so its text is not shown unless something makes it visible.
        /// </summary>
        private Label confirmationLabel;

        #region constructor

        /// <summary>
        /// The main constructor of the CommandActiveUnauthorizedMessageBox class.
        /// </summary>
        public CommandActiveUnauthorizedMessageBox()
        {
            this.InitializeComponent();
            // Subscribed once per instance, so every command bar button click is routed to the
            // handler that stores the result and closes the dialog.
            this.CommandBar.ButtonClickedEvent += this.CommandBar_ButtonClickedEvent;
        }

        #endregion constructor

        /// <summary>
        /// This method is called to Build the layout of the GUI component.
        /// </summary>
        public override void BuildLayout(string context)
        {
            // The base layout runs first. The result is then set to Cancel, so a dialog closed
            // without a button click reads as cancelled.
            base.BuildLayout(context);

            // DIALOG RESULT.
            this.Result[(int)Results.DIALOG_RESULT] = DialogBoxResult.Cancel;
        }

        #region DialogBoxStyle

        /// <summary>
        /// Used to configure the button enable on the CommandBar.
        /// </summary>
        [Description("Predefined DialogResult Box")]
        public DialogBoxStyle DialogBoxStyle
        {
            // Forwards to the command bar, so the style decides which buttons the bar offers.
            get { return this.CommandBar.DialogBoxStyle; }
            set { this.CommandBar.DialogBoxStyle = value; }
        }

        #endregion DialogBoxStyle

        /// <summary>
        ///  Method used to send some data to the dialog box widget.
        /// </summary>
        /// <param name="userData"> The warning messages, the dialog box style and the caption.</param>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);

            // Entries are read by position using the Arguments enum. The message list must hold at
            // least two strings: the first goes to the hidden confirmation label and the second to
            // the visible question label.
            var warningMessages = userData[(int)Arguments.WARNING_MESSAGE] as IList<string>;
            this.DialogBoxStyle = (DialogBoxStyle)userData[(int)Arguments.STYLE];
            this.Title = userData[(int)Arguments.CAPTION].ToString();
            this.confirmationLabel.Text = warningMessages[0];
            this.question.Text = warningMessages[1];
        }

        #region CommandBar events

        /// <summary>
        /// Process the selected action on the commandbar.
        /// </summary>
        /// <param name="sender">Widget Object.</param>
        /// <param name="result">CommandBar result.</param>
        private void CommandBar_ButtonClickedEvent(object sender, int result)
        {
            // Every button stores its raw result. For Yes, ValidateDialog writes the same value
            // again, and the dialog closes on every click, whichever button it was.
            this.Result[(int)Results.DIALOG_RESULT] = result;

            if (result == (int)DialogBoxResult.Yes)
            {
                this.ValidateDialog(DialogBoxResult.Yes);
            }

            this.CloseDialogBox();
        }

        /// <summary>
        /// Called on Yes button click.
        /// </summary>
        protected void ValidateDialog(DialogBoxResult result)
        {
            this.Result[(int)Results.DIALOG_RESULT] = result;
        }
        #endregion CommandBar events

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout: the warning icon sits at the left, the question label sits to its
        /// right, and the hidden confirmation label starts at zero width.
        /// </summary>
        private void InitializeComponent()
        {
            this.question = new Label();
            this.resultPictureBox = new PictureBox();
            this.confirmationLabel = new Label();
            ((ISupportInitialize)(this.resultPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // question
            // 
            this.question.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.question.ImeMode = ImeMode.NoControl;
            this.question.Location = new Point(86, 15);
            this.question.Name = "question";
            this.question.Size = new Size(314, 50);
            this.question.TabIndex = 17;
            this.question.Text = "DT_???";
            this.question.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // resultPictureBox
            // 
            this.resultPictureBox.BackColor = Color.Transparent;
            this.resultPictureBox.ErrorImage = null;
            this.resultPictureBox.Image = CybeVik.Properties.Resources.Warning;
            this.resultPictureBox.ImeMode = ImeMode.NoControl;
            this.resultPictureBox.InitialImage = null;
            this.resultPictureBox.Location = new Point(19, 15);
            this.resultPictureBox.Name = "resultPictureBox";
            this.resultPictureBox.Size = new Size(55, 50);
            this.resultPictureBox.TabIndex = 18;
            this.resultPictureBox.TabStop = false;
            // 
            // confirmationLabel
            // 
            this.confirmationLabel.AutoSize = true;
            this.confirmationLabel.Location = new Point(80, 15);
            this.confirmationLabel.Name = "confirmationLabel";
            this.confirmationLabel.Size = new Size(0, 13);
            this.confirmationLabel.TabIndex = 19;
            this.confirmationLabel.Visible = false;
            // 
            // CommandActiveUnauthorizedMessageBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.confirmationLabel);
            this.Controls.Add(this.resultPictureBox);
            this.Controls.Add(this.question);
            this.Name = "CommandActiveUnauthorizedMessageBox";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(OperationValue);
            this.Size = new Size(414, 138);
            this.Controls.SetChildIndex(this.question, 0);
            this.Controls.SetChildIndex(this.resultPictureBox, 0);
            this.Controls.SetChildIndex(this.confirmationLabel, 0);
            ((ISupportInitialize)(this.resultPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
