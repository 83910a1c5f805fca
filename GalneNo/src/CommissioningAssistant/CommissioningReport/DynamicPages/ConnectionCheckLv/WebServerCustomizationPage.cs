/*
 * Renders the web server customization page of the commissioning report as a PDF. PrintReport
 * prepares the page details and a one-page portrait header template, then DrawControls loads that
 * template, draws every visible entry of DynamicPageFields as a checkbox, label, label with
 * textbox, or a three-column user details row, flattens the form and saves the result to a new
 * stream. YCurrentPosition is the state shared by all draw methods: each one calls
 * ValidateYCurrentPositionInMainPanel with a step (20 or the field's DeltaY) before reading it, so
 * the order of DynamicPageFields fixes the vertical layout. Label keys taken from the field
 * definitions are swapped for resource strings through m_WscLabelContainer; keys it lacks are
 * drawn as they are.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using Resource = GalneNo.Properties.Resource;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    public class WebServerCustomizationPage : PDFPageBase
    {
        #region Properties

        /// <summary>
        /// Gets the page identifier.
        /// </summary>
        /// <value>The page identifier.</value>
        protected override string PageId
        {
            get { return "WebServerCustomization"; }
        }

        /// <summary>
        /// Gets the type of the current page.
        /// </summary>
        /// <value>The type of the current page.</value>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// Shared Helvetica 9 font for checkboxes, label textboxes and user detail rows; plain
        /// labels from DrawWscLabel get their font from GetFontForLabel instead.
        /// </summary>
        readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        #endregion

        #region Constructors

        /// <summary>
        /// Ca Memory View Report Web Server Customization Page Constructor
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public WebServerCustomizationPage(CaReportUtility utilityCaReport)
        {
            // Every visibility flag, checkbox state and text value on this page is read through
            // this utility; when it is null, fields count as visible, checkboxes as unchecked and
            // values as empty.
            UtilityCaReport = utilityCaReport;

            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.HMiIdentification;

            // HeadingThird and BookMark get the same Web Server Customization text.
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.ConnectionCheckLV;
            BookMark = HeadingThird = Resource.WebServerCustomization;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Prints the report.
        /// </summary>
        /// <param name="reportPath">The report path.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        /// <returns>Memory Stream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are initialized before the header template is built, and the template
            // for page one in portrait goes straight into DrawControls; exceptions from these two
            // calls are not caught here and reach the caller.
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(CaReportConstants.OneAsInt, PdfPageOrientation.Portrait));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Draws the controls.
        /// </summary>
        /// <param name="headerMemoryStream">The header memory stream.</param>
        /// <returns>Memory Stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            //Initialise the Y Position
            YCurrentPosition = 110f;
            // The output stream is created before loading, so the caller always receives a stream,
            // empty if drawing fails before Save.
            MemoryStream retMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            // Any exception while drawing or saving is swallowed, and the finally block closes the
            // loaded document on both the success and failure paths.
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // Drawing must finish before Flatten and Save, because flattening turns the drawn
                // form fields into fixed page content in the saved PDF.
                DrawControlsInMainPanel();

                //Disable Drawn Controls
                PdfLoadedDocument.Form.Flatten = true;

                //Save the Generated Pdf to Memory Stream
                PdfLoadedDocument.Save(retMemoryStream);
            }
            catch (Exception)
            {
            }
            finally
            {
                //Close the Loaded Document
                PdfLoadedDocument.Close();
            }

            return retMemoryStream;
        }

        /// <summary>
        /// Draws the controls in main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order, and null entries are skipped without moving the Y
            // position.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if(dynamicPageField == null)
                    continue;
                // A MultiTextBox field is drawn here before the visibility check, because
                // DrawUserDetailsControl checks the visibility of each of its three textboxes
                // itself; the field then still goes through the check and switch below.
                if (dynamicPageField.Type == FieldType.MultiTextBox.ToString())
                {
                    DrawUserDetailsControl(dynamicPageField);
                }

                // Only an explicit false hides a field; null (no parameter found or no utility)
                // means the field is drawn, so true and null both reach the switch.
                var isControlVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isControlVisible.HasValue && isControlVisible.Value != true)
                    continue;
                // Field types without a case here draw nothing and leave the Y position unchanged.
                switch (dynamicPageField.Type)
                {
                    case CaReportConstants.CheckboxField:
                        DrawWscCheckBox(dynamicPageField);
                        break;
                    case CaReportConstants.LabelTextBoxField:
                        DrawWscLabelTextBox(dynamicPageField);
                        break;
                    case CaReportConstants.LabelField:
                        DrawWscLabel(dynamicPageField);
                        break;            
                }
            }
        }
        
        #region DrawMethods
        /// <summary>
        /// Draws the WebServer Customization Label
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawWscLabel(Field dynamicPageField)
        {
            // In case of 2nd label the position is higher than 1st label
            if (dynamicPageField.Id != "WSC_WebServerHomePageLabel")
                ValidateYCurrentPositionInMainPanel(20f);

            // Label is not null-checked here. The DeltaY step is applied after drawing, so it sets
            // the gap below this label, while the 20 step above sets the gap before it; the home
            // page label skips that step.
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_WscLabelContainer.TryGetValue(label, out var value))
                label = value;

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            PdfFont font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, font, false);
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        /// <summary>
        /// Draws the CheckBox for Web Server Customization
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawWscCheckBox(Field dynamicPageField)
        {
            // Without a checkbox definition nothing is drawn and the Y position does not move;
            // otherwise DeltaY is applied before drawing, so it is the gap above the checkbox.
            if (dynamicPageField?.CheckBox == null)
                return;
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            // Label
            string label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_WscLabelContainer.TryGetValue(label, out var value))
                label = value;

            // Checked state comes from the checkbox's own parameter and attribute, and is false
            // when there is no utility.
            var isCheckboxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckboxChecked,
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }   
        /// <summary>
        /// Draws the label textbox's for Web Server customization
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawWscLabelTextBox(Field dynamicPageField)
        {
            // The resolved resource text is written back into the field's LabelText, so the Field
            // object keeps the translated label rather than its key after this call.
            if (dynamicPageField?.Label == null) return;
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_WscLabelContainer.TryGetValue(labelText, out var value))
                dynamicPageField.Label.LabelText = value;
            // Positioning and value lookup are left to the base DrawLabelTextBox, with a fixed
            // textbox width of 175.
            DrawLabelTextBox(m_Font, dynamicPageField, 175f);
        }
        /// <summary>
        /// Draws the User Details Control
        /// </summary>
        /// <param name="field"></param>
        private void DrawUserDetailsControl(Field field)
        {
            // All three textboxes must be defined, or no row is drawn.
            if (field.TextBox == null || field.TextBox1 == null || field.TextBox2 == null) return;
            // Each textbox has its own visibility flag.
            var txtUser1IsControlVisible = UtilityCaReport?.GetNullableBoolValue(field.TextBox.ParameterName);
            var txtUser2IsControlVisible = UtilityCaReport?.GetNullableBoolValue(field.TextBox1.ParameterName);
            var txtUser3IsControlVisible = UtilityCaReport?.GetNullableBoolValue(field.TextBox2.ParameterName);
            // The row is skipped only when all three flags are explicitly false; if any flag is
            // null or true, the code goes on to the value check.
            if (txtUser1IsControlVisible.HasValue && txtUser1IsControlVisible.Value != true &&
                txtUser2IsControlVisible.HasValue && txtUser2IsControlVisible.Value != true &&
                txtUser3IsControlVisible.HasValue && txtUser3IsControlVisible.Value != true)
                return;
            //First Textbox Contains label 1 + Value data
            //Second Textbox Contains Label 2 + Value data
            //Third Textbox Contains Label 3 + Value data
            string txtUser1Value = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, CaReportConstants.ValueString) ?? string.Empty;
            // Values come from the Value attribute of each textbox parameter, and null becomes an
            // empty string.
            string txtUser2Value = UtilityCaReport?.GetStringValue(field.TextBox1.ParameterName, CaReportConstants.ValueString) ?? string.Empty;
            string txtUser3Value = UtilityCaReport?.GetStringValue(field.TextBox2.ParameterName, CaReportConstants.ValueString) ?? string.Empty;

            // The row is drawn only if at least one value is non-empty, and the single 20 step
            // here puts all three label and textbox pairs on the same Y, each at its own X.
            if (!string.IsNullOrEmpty(txtUser1Value) || !string.IsNullOrEmpty(txtUser2Value) || !string.IsNullOrEmpty(txtUser3Value))
            {
                //Validate the Y Position
                ValidateYCurrentPositionInMainPanel(20f);
                // TextBox 1 Label + Text
                DrawUserDetailsControl(field.TextBox?.PropertyName, txtUser1Value, field.TextBox.X, YCurrentPosition);
                // TextBox 2 Label + Text
                DrawUserDetailsControl(field.TextBox1?.PropertyName, txtUser2Value, field.TextBox1.X, YCurrentPosition);
                // TextBox 3 Label + Text
                DrawUserDetailsControl(field.TextBox2?.PropertyName, txtUser3Value, field.TextBox2.X, YCurrentPosition);
            }
        }
        /// <summary>
        /// Draws the user Details control
        /// </summary>
        /// <param name="label"></param>
        /// <param name="userValue"></param>
        /// <param name="xPosition"></param>
        /// <param name="yPosition"></param>
        private void DrawUserDetailsControl(string label, string userValue, float xPosition, float yPosition)
        {
            // The textbox PropertyName is used as the label key; a null name becomes empty and is
            // drawn as an empty label unless the dictionary maps it.
            string labelText = label ?? string.Empty;
            if (m_WscLabelContainer.TryGetValue(labelText, out var value))
                labelText = value;
            // Around the textbox X, the label starts 20 to the left and the box 30 to the right;
            // for X = 100 the label is at 80 and an 85-wide box spans 130 to 215.
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = xPosition - 20,
                LabelYPosition = yPosition
            };
            // Draw Label 
            DrawLabel(labelControlProperties, Graphics, m_Font, false);
            //Let's  make sure the value of  user detail suits in textbox 
            if (userValue?.Length > 13)
                userValue = userValue.Substring(0, 13) + "...";
            // Values longer than 13 characters are cut to their first 13 plus "...", so a
            // 20-character value is shown as 16 characters to fit the 85-wide box.
            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = userValue,
                TextBoxXPosition = xPosition + 30,
                TextBoxYPosition = yPosition,
                TextBoxWidth = 85,
                TextBoxHeight = 10
            };
            // Draw Label Textbox
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }
        #endregion

        /// <summary>
        /// Lable's for Web Server Customization Page
        /// </summary>
        private readonly Dictionary<string, string> m_WscLabelContainer = new Dictionary<string, string>
        {
            {"WSC_WebServerUsed",Resources.WSC_WebServerUsed},
            {"WSC_UserAuthLabel",Resources.WSC_UserAuthLabel},
            {"WSC_EnableUserAuthentication",Resources.WSC_EnableUserAuthentication},
            {"WSC_AdminPwdLabel1",Resources.WSC_AdminPwdLabel1},
            {"WSC_ChangePwdChecked",Resources.WSC_ChangePwdChecked},
            {"WSC_DefineNewPwdChecked",Resources.WSC_DefineNewPwdChecked},
            {"WSC_AdminPwdLabel2",Resources.WSC_AdminPwdLabel2},
            {"WSC_NewPwd",Resources.WSC_NewPwd},
            {"WSC_DisableUserAuthentication",Resources.WSC_DisableUserAuthentication},
            {"WSC_OpenWebServerUIChecked",Resources.WSC_OpenWebServerUIChecked},
            {"WSC_WebServerHomePageLabel",Resources.WSC_WebServerHomePageLabel},
            {"WSC_LoginAdminPwdChecked",Resources.WSC_LoginAdminPwdChecked},
            {"WSC_NewAdminPwdChecked",Resources.WSC_NewAdminPwdChecked},
            {"WSC_CreateNewUserDetails",Resources.WSC_CreateNewUserDetails},
            {"WSC_UserNameDetails",Resources.UserName},
            {"WSC_PrivilegeDetails",Resources.UserPrivileges},
            { "WSC_UserPasswordDetails", Resources.Password},
            {"WSC_SavedCustomizationChecked",Resources.WSC_SavedCustomizationChecked},
            {"WSC_SavedAndUploadConfiguration",Resources.WSC_SavedAndUploadConfiguration},
        };

        #endregion
    }
}
