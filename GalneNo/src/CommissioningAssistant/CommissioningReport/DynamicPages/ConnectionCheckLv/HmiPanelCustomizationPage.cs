/*
 * Draws the HMI panel customization checklist into a PDF report page. The constructor sets the
 * headings, images and bookmark. PrintReport builds a one-page portrait header template, then
 * draws each dynamic field onto it in order. A single shared YCurrentPosition acts as the vertical
 * cursor: each drawer calls ValidateYCurrentPositionInMainPanel with a height and then places its
 * control at YCurrentPosition. Values come from CaReportUtility lookups by parameter and attribute
 * name, and label keys that match the dictionary are replaced with localized resource text before
 * drawing.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.Properties;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    public class HmiPanelCustomizationPage : PDFPageBase
    {
        #region DECLARATION
        protected override string PageId => "HmiPanelCustomization";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// 9-point Helvetica used for checkboxes, label-textbox pairs and user detail rows; plain
        /// Label fields take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>This variable specifies the Hmi panel customization content containers</summary>
        private readonly Dictionary<string, string> m_HmiPanelCustomLabelContainer =
            new Dictionary<string, string>
                {
                    { "HmiCustom_CloseHmiRuntime", Resources.HmiCustom_CloseHmiRuntime },
                    { "HmiCustom_UnlockHmiRuntimeUnderWindows", Resources.HmiCustom_UnlockHmiRuntimeUnderWindows },
                    { "HmiCustom_SetDateTime", Resources.HmiCustom_SetDateTime },
                    { "HmiCustom_OpenHmiRuntime", Resources.HmiCustom_OpenHmiRuntime },
                    { "HmiCustom_LoginAsAdmin", Resources.HmiCustom_LoginAsAdmin },
                    { "HmiCustom_UpdateAdminContact", Resources.HmiCustom_UpdateAdminContact },
                    { "HmiCustom_AdminName", Resources.HmiCustom_AdminName },
                    { "HmiCustom_CompanyName", Resources.HmiCustom_CompanyName },
                    { "HmiCustom_Address", Resources.HmiCustom_Address },
                    { "HmiCustom_CityZipCode", Resources.HmiCustom_CityZipCode },
                    { "HmiCustom_PhoneNumber", Resources.HmiCustom_PhoneNumber },
                    { "HmiCustom_Email", Resources.HmiCustom_Email },
                    { "HmiCustom_GotoUserManagementMenu", Resources.HmiCustom_GotoUserManagementMenu },
                    { "HmiCustom_CreateNewUserDetails", Resources.HmiCustom_CreateNewUserDetails },
                    { "HmiCustom_UserNameDetails", Resources.HmiCustom_UserNameDetails },
                    { "HmiCustom_UserGroupDetails", Resources.HmiCustom_UserGroupDetails },
                    { "HmiCustom_UserPasswordDetails", Resources.HmiCustom_UserPasswordDetails },
                    { "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig", Resources.HmiCustom_CustomizeSaveCopyOfHmiScreenConfig },
                    { "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen", Resources.HmiCustom_CustomizeSaveCopyOfHmiScreenConfig },
                    { "HmiCustom_CustomizedUsed", Resources.HmiCustom_CustomizedUsed },
                    { "HmiCustom_CustomizedUsedCheck", Resources.HmiCustom_CustomizedUsedCheck },
                    { "HmiCustom_MonitoringIoFanRedundantLessThanNineVgp", Resources.HmiCustom_MonitoringIoFanRedundantLessThanNineVgp },
                    { "HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp", Resources.HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp },
                    { "HmiCustom_RestartHmi", Resources.HmiCustom_RestartHmi },
                    { "HmiCustom_LockHmi", Resources.HmiCustom_LockHmi },
                    { "HmiCustomInfo", Resources.HmiCustomInfo },
                    { "HmiCustomInfoMoreThanTen", Resources.HmiCustomInfoMoreThanten },
                    { "HmiCustom_UnlockNewHmiRuntimeUnderWindows", Resources.HmiCustom_UnlockNewHmiRuntimeUnderWindows },
                    { "HmiCustom_AfterWarningContinue", Resources.HmiCustom_AfterWarningContinue},
                    { "HmiCustom_ClickWindowsRestart", Resources.HmiCustom_ClickWindowsRestart},
                    { "HmiCustom_HmiLicenseManager", Resources.HmiCustom_HmiLicenseManager}
                };
        #endregion

        /// <summary>
        /// Only the utility comes from the caller; every heading and image path is taken from
        /// Resource. BookMark and HeadingThird receive the same text.
        /// </summary>
        public HmiPanelCustomizationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.HMiIdentification;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.ConnectionCheckLV;
            BookMark = HeadingThird = Resource.HmiPanelCustomization;
        }

        /// <summary> Print the report </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // The order matters: page details are initialized first, and the stream returned by
            // DrawHeaderTemplate is the document that DrawControls loads and draws into.
            InitializePageDetails(reportPath, rootDirectoryPath);
            MemoryStream memoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(memoryStream);
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The cursor is reset to 110 on every call, so repeated prints start at the same
            // height whatever the previous run left behind.
            YCurrentPosition = 110;
            MemoryStream returnMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is reassigned only when the page count reaches CurrentPage; otherwise
                // it keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Form fields are flattened into static page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(returnMemoryStream);

            }
            catch (Exception)
            {
                /*ignored*/
            }
            finally
            {
                // The loaded document is closed whether drawing succeeded or not. Because the
                // catch swallows every exception, the returned stream may be empty or incomplete,
                // and the caller gets no error.
                PdfLoadedDocument.Close();
            }
            return returnMemoryStream;
        }

        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order, which is also their top-to-bottom order on the page.
            // A null entry ends the loop with break, so no field after it is drawn.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                    break;

                // MultiTextBox fields are drawn before the visibility check, so a false flag does
                // not hide them. They then reach the switch below, which has no case for them.
                if (dynamicPageField.Type == FieldType.MultiTextBox.ToString())
                {
                    DrawUserDetailsControl(dynamicPageField);
                }
                // A null result, whether from no stored value or no utility, means the field is
                // drawn. Only an explicit false skips it.
                bool? checkVisibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (checkVisibility.HasValue && checkVisibility != true)
                    continue;

                // Field types other than these four cases (and MultiTextBox above) produce no
                // output.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForHmiCustomization(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                }
            }
        }

        private void DrawRichTextBox(Field dynamicPageField)
        {
            // The height of 30 is reserved before the text is drawn. The multi-line text is
            // bounded by MaxYPositionInPortrait. With no utility, the value is null.
            ValidateYCurrentPositionInMainPanel(30);
            string firstLabelVal = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            DrawMultiLineTextInPdf(firstLabelVal, dynamicPageField, MaxYPositionInPortrait);
        }

        private void DrawLabelForHmiCustomization(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(20);
            // The raw label text is used as the dictionary key; text with no matching key is drawn
            // exactly as stored.
            string labelVal = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_HmiPanelCustomLabelContainer.TryGetValue(labelVal, out string labelText))
                labelVal = labelText;

            LabelControlProperties properties = new LabelControlProperties
            {
                LabelText = labelVal,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            PdfFont boldFont = GetFontForLabel(dynamicPageField);
            DrawLabel(properties, Graphics, boldFont, false);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            // A missing checkbox returns before the cursor is validated, so it takes no vertical
            // space.
            if (dynamicPageField?.CheckBox == null)
                return;

            ValidateYCurrentPositionInMainPanel(20);

            string checkFieldLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_HmiPanelCustomLabelContainer.TryGetValue(checkFieldLabel, out string labelText))
                checkFieldLabel = labelText;

            // The box is drawn unchecked when there is no utility.
            bool isChecked = UtilityCaReport != null &&
                             UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties properties = new CheckBoxProperties
            {
                CheckBoxLabel = checkFieldLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(properties, Graphics, m_Font);

            // This compares the raw key from the field, not the translated text, so only that
            // exact key gets the extra 10 units of spacing after it.
            if (dynamicPageField.CheckBox.CheckBoxLabel == "HmiCustom_MonitoringIoFanRedundant")
                YCurrentPosition += 10;
        }

        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            // A field without a label is skipped without reserving space.
            if (dynamicPageField?.Label == null)
                return;

            string labelVal = dynamicPageField.Label?.LabelText ?? string.Empty;
            // The translation is written back into the Field object itself. DrawLabelTextBox reads
            // it from there, and a later draw of the same object will look up the already
            // translated text instead of the key.
            if (m_HmiPanelCustomLabelContainer.TryGetValue(labelVal, out string labelText) && dynamicPageField.Label != null)
                dynamicPageField.Label.LabelText = labelText;

            DrawLabelTextBox(dynamicPageField);
        }

        private void DrawLabelTextBox(Field dynamicPageField)
        {
            // Values longer than 29 characters are cut to 29 and given "..."; for example, a
            // 40-character value becomes 32 characters. The text is stored on the field's TextBox
            // because DrawLabelWithTextBox reads it from there.
            string firstLabelVal = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (firstLabelVal != null && firstLabelVal.Length > 29)
            {
                firstLabelVal = firstLabelVal.Substring(0, 29) + "...";
            }
            dynamicPageField.TextBox.Text = firstLabelVal;
            // A positive DeltaY sets the row height; zero or negative falls back to 20.
            if (dynamicPageField.DeltaY > 0)
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else
                ValidateYCurrentPositionInMainPanel(20);

            // The label and the text box get the same Y so they sit on one row.
            dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, 175);
        }

        private void DrawUserDetailsControl(Field field)
        {
            // All three text boxes must exist; otherwise the row is dropped silently.
            if (field.TextBox == null
                || field.TextBox1 == null
                || field.TextBox2 == null)
                return;
            // The attribute is always "Value" here, not the AttributeName configured on the text
            // box.
            string firstLabelVal = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, "Value");
            string secondLabelVal = UtilityCaReport?.GetStringValue(field.TextBox1.ParameterName, "Value");
            string thirdLabelVal = UtilityCaReport?.GetStringValue(field.TextBox2.ParameterName, "Value");

            // When all three values are null or empty, nothing is drawn and no space is reserved,
            // so empty account rows leave no gap.
            if (string.IsNullOrEmpty(firstLabelVal)
                && string.IsNullOrEmpty(secondLabelVal)
                && string.IsNullOrEmpty(thirdLabelVal))
                return;
            //Margin for each new account details
            ValidateYCurrentPositionInMainPanel(20);

            //User Name
            DrawUserDetailsControl(field.TextBox?.PropertyName, firstLabelVal, field.TextBox.X, YCurrentPosition);

            //User Group
            DrawUserDetailsControl(field.TextBox1?.PropertyName, secondLabelVal, field.TextBox1.X, YCurrentPosition);

            //User Password
            DrawUserDetailsControl(field.TextBox2?.PropertyName, thirdLabelVal, field.TextBox2.X, YCurrentPosition);
        }

        /// <summary>
        /// Draws one label/value pair on the current row. The label starts 20 units left of
        /// xPosition, and a 100 by 10 box starts 30 units right of it. For example, X = 200 puts
        /// the label at 180 and the box from 230 to 330.
        /// </summary>
        private void DrawUserDetailsControl(string label, string userValue, float xPosition, float yPosition)
        {
            string labelVal = label ?? string.Empty;
            if (m_HmiPanelCustomLabelContainer.TryGetValue(labelVal, out string ucLabel))
                labelVal = ucLabel;

            LabelControlProperties properties = new LabelControlProperties
            {
                LabelText = labelVal,
                LabelXPosition = xPosition - 20,
                LabelYPosition = yPosition
            };
            DrawLabel(properties, Graphics, m_Font, false);

            // Values longer than 15 characters are cut to 15 and given "..."; a 20-character name
            // becomes 18 characters. A null value is passed through unchanged.
            if (userValue?.Length > 15)
            {
                userValue = userValue.Substring(0, 15) + "...";
            }

            TextBoxControlProperties tbProperties = new TextBoxControlProperties
            {
                TextBoxValue = userValue,
                TextBoxXPosition = xPosition + 30,
                TextBoxYPosition = yPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(tbProperties, Graphics, m_Font);
        }
    }
}
