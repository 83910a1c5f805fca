using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TorriTia.Properties;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Custom control for attachments and Documents
    /// </summary>
    public partial class DocumentAttachDeleteControl : CommissioningBaseControl
    {
        /// <summary>
        /// All four text fields are shown by default; RequiredTextFields can reduce this to 1, 2 or
        /// 3.
        /// </summary>
        private int m_RequiredTextField = 4;

        /// <summary>
        /// Initialise class
        /// </summary> 
        public DocumentAttachDeleteControl()
        {
            InitializeComponent();
        }

        [Description("Document Name"), Browsable(true)]
        public string DocumentName
        {
            // Getters trim their text, so a field holding only spaces counts as empty in
            // IsConfigured and ValidateControlHasValues.
            get { return txt_Document.Text.Trim(); }
            set
            {
                txt_Document.Text = value;
                // Setting Text raises TextChanged, which writes the trimmed value back into the
                // control info. Select(0, 0) puts the caret at the start with nothing selected.
                txt_Document.Select(0, 0);
            }
        }

        [Description("Company Name"), Browsable(true)]
        public string Company
        {
            get { return txt_Company.Text.Trim(); }
            set
            {
                txt_Company.Text = value;
                txt_Company.Select(0, 0);
            }
        }

        [Description(" Control Visibility"), Browsable(true)]
        public bool IsVisible
        {
            get { return Visible; }
            set
            {
                Visible = value;
                // Required to update deserialized control during device restore
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("Reference ID"), Browsable(true)]
        public string ReferenceId
        {
            get { return txt_RefID.Text.Trim(); }
            set
            {
                txt_RefID.Text = value;
                txt_RefID.Select(0, 0);
            }
        }

        [Description("Version"), Browsable(true)]
        public string Version
        {
            get { return txt_Version.Text.Trim(); }
            set
            {
                txt_Version.Text = value;
                txt_Version.Select(0, 0);
            }
        }

        /// <summary>
        /// This is used to hide the number of textboxes from the control
        /// </summary>
        [Description("Set Required Text Fields (Upto 4)"), Browsable(true)]
        public int RequiredTextFields
        {
            get { return m_RequiredTextField; }
            set
            {
                m_RequiredTextField = value;
                // Fields hide from the end in a fixed order: Version first, then ReferenceId, then
                // Company. Document always stays visible.
                ManageTextBoxVisibility(value);
            }
        }

        /// <summary>
        /// gets or sets the main UI Layout panel
        /// </summary>
        public FlowLayoutPanel DocumentAttachDeleteFlowLayoutPanel
        {
            get { return flowLayoutPanel1; }
            set { flowLayoutPanel1 = value; }
        }

        private bool m_IsControlReadOnly;
        /// <summary>
        /// This is used to handle the readonly
        /// </summary>
        [Description("Handles readonly property of textboxes and visibility of remove and attach icon"), Browsable(true)]
        public bool IsControlReadOnly
        {
            get { return m_IsControlReadOnly; }
            set
            {
                // Read-only also hides the attach and remove icons, so a locked row offers no way
                // to change attachments or delete itself.
                m_IsControlReadOnly = value;
                // update the property for this particular control
                txt_Document.ReadOnly = value;
                txt_Company.ReadOnly = value;
                txt_RefID.ReadOnly = value;
                txt_Version.ReadOnly = value;

                RemoveIconVisible = !value;
                AttachmentIconVisible = !value;
            }
        }

        /// <summary>
        /// This is used to hide the textboxes and in order of visibility
        /// here textbox1 is txt_Document , textbox 2 is txt_Company , textbox3 is txt_RefID , textbox 4 is txt_Version
        /// </summary>
        private void ManageTextBoxVisibility(int noOfTextboxes)
        {
            // Only 1, 2 and 3 change anything. Any other value, including 4, leaves each field's
            // visibility as it already was.
            switch (noOfTextboxes)
            {
             
                case 1:
                    {
                        // for only document
                        txt_Document.Visible = true;
                        txt_Company.Visible = false;
                        txt_RefID.Visible = false;
                        txt_Version.Visible = false;
                        break;
                    }
                case 2:
                    {
                        // for document and company
                        txt_Document.Visible = true;
                        txt_Company.Visible = true;
                        txt_RefID.Visible = false;
                        txt_Version.Visible = false;
                        break;
                    }
                case 3:
                    {
                        // for document ,company and refID
                        txt_Document.Visible = true;
                        txt_Company.Visible = true;
                        txt_RefID.Visible = true;
                        txt_Version.Visible = false;
                        break;
                    }
                // No field is shown or hidden here, so a field hidden by an earlier call stays
                // hidden.
                default:
                    {
                        break;
                    }
            }
        }

        #region Expose width of textboxes

        /// <summary>
        /// get or sets the width of textbox in the mail UI flowlayout control
        /// </summary>
        [Description("Get or set the first text field's width"), Browsable(true)]
        public int FirstTextFieldWidth
        {
            get { return txt_Document.Width; }
            set { txt_Document.Width = value; }
        }

        /// <summary>
        /// get or sets the width of textbox in the mail UI flowlayout control
        /// </summary>
        [Description("Get or set the first text field's width"), Browsable(true)]
        public int SecondTextFieldWidth
        {
            get { return txt_Company.Width; }
            set { txt_Company.Width = value; }
        }

        /// <summary>
        /// get or sets the width of textbox in the mail UI flowlayout control
        /// </summary>
        [Description("Get or set the first text field's width"), Browsable(true)]
        public int ThirdTextFieldWidth
        {
            get { return txt_RefID.Width; }
            set { txt_RefID.Width = value; }
        }

        /// <summary>
        /// get or sets the width of textbox in the mail UI flowlayout control
        /// </summary>
        [Description("Get or set the first text field's width"), Browsable(true)]
        public int FourthTextFieldWidth
        {
            get { return txt_Version.Width; }
            set { txt_Version.Width = value; }
        }

        #endregion

        /// <summary>
        /// The visibility of attachment icon
        /// </summary>
        [Description("Attachment"), Browsable(true)]
        public bool AttachmentIconVisible
        {
            get { return pic_Attachment.Visible; }
            set { pic_Attachment.Visible = value; }
        }

        /// <summary>
        /// The visibility of remove icon
        /// </summary>
        [Description("Remove"), Browsable(true)]
        public bool RemoveIconVisible
        {
            get { return pic_Remove.Visible; }
            set { pic_Remove.Visible = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the control is configured.
        /// </summary>
        /// <remarks>
        ///   <c>true</c> if that control is configured; otherwise, <c>false</c>.
        /// </remarks>
        public override bool IsConfigured
        {
            get
            {
                // A hidden row always counts as configured. A visible row needs every visible
                // field non-empty plus at least one attachment. For example, with
                // RequiredTextFields = 2, Document, Company and AttachmentPaths must all be
                // non-empty.
                if (Visible)
                {
                    // if company textbox is visible then its value check for non empty
                    if(txt_Company.Visible ? !string.IsNullOrEmpty(Company) : true)
                    {
                        // if document textbox is visible then its value check for non empty
                        if(txt_Document.Visible ? !string.IsNullOrEmpty(DocumentName) : true)
                        {
                            // if Ref Text textbox is visible then its value check for non empty
                            if (txt_RefID.Visible ? !string.IsNullOrEmpty(ReferenceId) : true)
                            {
                                // if Document Text textbox is visible then its value check for non empty
                                if (txt_Version.Visible ? !string.IsNullOrEmpty(Version) : true)
                                {
                                    // All visible fields can be filled and the row still fails
                                    // here if AttachmentPaths is null or empty.
                                    if(!string.IsNullOrEmpty(AttachmentPaths))
                                        return true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Updates the value from control information.
        /// </summary>
        /// <param name="ctrlInfoValue">The CTRL info value.</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            var attributeId = ctrlInfoValue.AttributeId;
            // An entry whose value has the wrong type is ignored, and so is an unknown attribute
            // id. Text values go through the property setters, so each one is written back into
            // the control info.
            switch (attributeId)
            {
                case DocumentAttributeId:
                    // The attachment string goes straight into the field, so no TextChanged-style
                    // write-back happens for it.
                    if (ctrlInfoValue.Value is string)
                    {
                        DocumentName = ctrlInfoValue.Value as string;
                    }
                    break;

                case CompanyAttributeId:
                    if (ctrlInfoValue.Value is string)
                    {
                        Company = ctrlInfoValue.Value as string;
                    }
                    break;

                case ReferenceIdAttributeId:
                    if (ctrlInfoValue.Value is string)
                    {
                        ReferenceId = ctrlInfoValue.Value as string;
                    }
                    break;

                case VersionAttributeId:
                    if (ctrlInfoValue.Value is string)
                    {
                        Version = ctrlInfoValue.Value as string;
                    }
                    break;

                case AttachmentAttributeId:
                    if (ctrlInfoValue.Value is string)
                    {
                        AttachmentPaths = ctrlInfoValue.Value as string;
                    }
                    break;

                // The IsVisible setter records the value again under "IsVisible", so the
                // visibility restored here stays in the control info.
                case "IsVisible":
                    if (ctrlInfoValue.Value is bool)
                    {
                        var isVisible = (bool)ctrlInfoValue.Value;
                        IsVisible = isVisible;
                    }
                    break;
            }
        }

        #region Private Handlers method

        /// <summary>
        /// Stored values are matched on these exact strings, in field order Document, Company,
        /// ReferenceId, Version. Renaming one means values saved under the old id no longer load
        /// into that field.
        /// </summary>
        private const string DocumentAttributeId = "TextData1";
        private const string CompanyAttributeId = "TextData2";
        private const string ReferenceIdAttributeId = "TextData3";
        private const string VersionAttributeId = "TextData4";
        private const string AttachmentAttributeId = "AttachmentPath";

        /// <summary>
        /// Gets the CA control value by match the specified attribute identifier.
        /// </summary>
        /// <param name="attributeId">The attribute identifier.</param>
        /// <returns></returns>
        protected override CaControlValue GetControlInfoByAttribute(string attributeId)
        {
            // Returns null when the associated value is not a List<CaControlValue>, when no entry
            // has the id, or for any id not listed here, such as "IsVisible".
            CaControlValue retValue = null;
            switch (attributeId)
            {
                case DocumentAttributeId:
                    {
                        var valueList = AssociatedControlInfo.Value as List<CaControlValue>;
                        retValue = valueList?.Find(x => x.AttributeId == DocumentAttributeId);
                        break;
                    }
                case CompanyAttributeId:
                    {
                        var valueList = AssociatedControlInfo.Value as List<CaControlValue>;
                        retValue = valueList?.Find(x => x.AttributeId == CompanyAttributeId);
                        break;
                    }
                case ReferenceIdAttributeId:
                    {
                        var valueList = AssociatedControlInfo.Value as List<CaControlValue>;
                        retValue = valueList?.Find(x => x.AttributeId == ReferenceIdAttributeId);
                        break;
                    }
                case VersionAttributeId:
                    {
                        var valueList = AssociatedControlInfo.Value as List<CaControlValue>;
                        retValue = valueList?.Find(x => x.AttributeId == VersionAttributeId);
                        break;
                    }
                case AttachmentAttributeId:
                    {
                        var valueList = AssociatedControlInfo.Value as List<CaControlValue>;
                        retValue = valueList?.Find(x => x.AttributeId == AttachmentAttributeId);
                        break;
                    }
            }

            return retValue;
        }
        #endregion

        /// <summary>
        /// This function verifies if the value has been updated or not
        /// </summary>
        /// <returns></returns>
        public bool ValidateControlHasValues()
        {
            // Unlike IsConfigured, which needs all visible fields, this needs only one visible
            // non-empty field or an attachment. Hidden fields are ignored even if they still hold
            // text.
            return ((txt_Document.Visible ? !string.IsNullOrEmpty(DocumentName) : false) ||
                    (txt_Company.Visible ? !string.IsNullOrEmpty(Company) : false) ||
                    (txt_RefID.Visible ? !string.IsNullOrEmpty(ReferenceId) : false) ||
                    (txt_Version.Visible ? !string.IsNullOrEmpty(Version) : false) ||
                    !string.IsNullOrEmpty(AttachmentPaths));

        }

        #region Event Handlers

        private void txt_Document_TextChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(DocumentAttributeId, DocumentName);

        }

        private void txt_Company_TextChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(CompanyAttributeId, Company);

        }

        private void txt_RefID_TextChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(ReferenceIdAttributeId, ReferenceId);

        }

        private void txt_Version_TextChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(VersionAttributeId, Version);

        }

        //Attachment Handle
        public string AttachmentPaths;
        public event EventHandler AttachmentButtonClick;
        public event EventHandler RemoveButtonClick;


        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            pic_Attachment.Focus();
            // Subscribers run first so they can set AttachmentPaths before the next line stores
            // it. If no subscriber changes it, the current value is stored again.
            AttachmentButtonClick?.Invoke(this, e); //invokes if event is not null, thats important.
            UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, AttachmentPaths);
        }

        private void pic_Remove_Click(object sender, EventArgs e)
        {
            // Only raises the event. Taking the row off the form is left to the subscriber.
            RemoveButtonClick?.Invoke(this, e); //invokes if event is not null, thats important.
        }

        private void pic_Attachment_MouseHover(object sender, EventArgs e)
        {
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                toolTipInfo.SetToolTip(pictureBox, Resources.tooltip_FileAttachments);
                // The tooltip stays up for 30000 ms, which is 30 seconds.
                toolTipInfo.AutoPopDelay = 30000;
            }
        }

        private void pic_Remove_MouseHover(object sender, EventArgs e)
        {
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                toolTipInfo.SetToolTip(pictureBox, Resources.tooltip_Remove);
                toolTipInfo.AutoPopDelay = 30000;
            }
        }



        #endregion
    }
}
