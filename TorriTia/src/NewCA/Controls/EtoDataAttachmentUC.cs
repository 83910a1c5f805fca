using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// One entry of the ETO details: the ETO option's name and its functional details, each kept in one attribute of the entry's linked
    /// parameter (TextData1, TextData2), its attached files (AttachmentPath), an attachment icon and a remove icon. The icons are the
    /// control's own children: their click is raised with the icon as sender (its Parent is the entry).
    /// </summary>
    public class EtoDataAttachmentUC : CommissioningBaseControl
    {
        private const string EtoOptionAttributeId = "TextData1";
        private const string FunctionAttributeId = "TextData2";
        private const string AttachmentAttributeId = "AttachmentPath";

        private readonly TextBox txt_EtoOption;
        private readonly TextBox txt_Function;
        private readonly PictureBox pic_Attachment;
        private readonly PictureBox pic_Remove;
        private string m_AttachmentPath = string.Empty;

        public EtoDataAttachmentUC()
        {
            this.txt_EtoOption = new TextBox { Name = "txt_EtoOption", Location = new System.Drawing.Point(0, 3), Width = 200 };
            this.txt_Function = new TextBox { Name = "txt_Function", Location = new System.Drawing.Point(210, 3), Width = 400 };
            this.pic_Attachment = new PictureBox { Name = "pic_Attachment", Location = new System.Drawing.Point(620, 5), Size = new System.Drawing.Size(16, 16), Image = Resources.HelpManualIcon, Cursor = Cursors.Hand };
            this.pic_Remove = new PictureBox { Name = "pic_Remove", Location = new System.Drawing.Point(644, 5), Size = new System.Drawing.Size(16, 16), Image = Resources.Remove, Cursor = Cursors.Hand };
            this.Controls.AddRange(new Control[] { this.txt_EtoOption, this.txt_Function, this.pic_Attachment, this.pic_Remove });
            this.Size = new System.Drawing.Size(670, 28);

            this.txt_EtoOption.TextChanged += (sender, e) => this.UpdateCaControlValueInCaControlInfo(EtoOptionAttributeId, this.EtoOption);
            this.txt_Function.TextChanged += (sender, e) => this.UpdateCaControlValueInCaControlInfo(FunctionAttributeId, this.FunctionDetails);
            this.pic_Attachment.Click += (sender, e) =>
            {
                this.AttachmentButtonclick?.Invoke(sender, e);
                this.UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, this.AttachmentPath);
            };
            this.pic_Remove.Click += (sender, e) => this.RemoveButtonClick?.Invoke(sender, e);
        }

        /// <summary>Occurs when the remove icon is clicked (the icon is the sender).</summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>Occurs when the attachment icon is clicked (the icon is the sender).</summary>
        public event EventHandler AttachmentButtonclick;

        /// <summary>The ETO option's name.</summary>
        public string EtoOption
        {
            get => this.txt_EtoOption.Text.Trim();
            set => this.txt_EtoOption.Text = value;
        }

        /// <summary>The ETO option's functional details.</summary>
        public string FunctionDetails
        {
            get => this.txt_Function.Text.Trim();
            set => this.txt_Function.Text = value;
        }

        /// <summary>The most characters the functional details take.</summary>
        public int FunctionMaxLength
        {
            get => this.txt_Function.MaxLength;
            set => this.txt_Function.MaxLength = value;
        }

        /// <summary>The entry's attached files, as the attachment dialog gives them.</summary>
        public string AttachmentPath
        {
            get => this.m_AttachmentPath;
            set => this.m_AttachmentPath = value ?? string.Empty;
        }

        public bool DeleteIconVisible
        {
            get => this.pic_Remove.Visible;
            set => this.pic_Remove.Visible = value;
        }

        public bool AttachmentIconVisible
        {
            get => this.pic_Attachment.Visible;
            set => this.pic_Attachment.Visible = value;
        }

        /// <summary>Whether the functional details can't be edited.</summary>
        public bool IsTextBoxReadOnly
        {
            get => this.txt_Function.ReadOnly;
            set => this.txt_Function.ReadOnly = value;
        }

        /// <summary>Whether the option's name can't be edited.</summary>
        public bool IsEtoOptionsReadOnly
        {
            get => this.txt_EtoOption.ReadOnly;
            set => this.txt_EtoOption.ReadOnly = value;
        }

        /// <summary>Configured: the option has a name and its functional details.</summary>
        public override bool IsConfigured
        {
            get => !string.IsNullOrEmpty(this.EtoOption) && !string.IsNullOrEmpty(this.FunctionDetails);
            set { }
        }

        /// <summary>Whether the user gave the entry anything: functional details or an attached file (the name is given by the page).</summary>
        public bool ValidateControlHasValues() => !string.IsNullOrEmpty(this.FunctionDetails) || !string.IsNullOrEmpty(this.AttachmentPath);

        /// <summary>Keeps the option's name, as shown, in the entry's values.</summary>
        public void UpdateEtoOptionNameInAssociatedControlInfo()
        {
            this.UpdateCaControlValueInCaControlInfo(EtoOptionAttributeId, this.EtoOption);
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            string value = caControlValue?.Value?.ToString() ?? string.Empty;
            switch (caControlValue?.AttributeId)
            {
                case EtoOptionAttributeId:
                    this.EtoOption = value;
                    break;
                case FunctionAttributeId:
                    this.FunctionDetails = value;
                    break;
                case AttachmentAttributeId:
                    this.AttachmentPath = value;
                    break;
            }
        }
    }
}
