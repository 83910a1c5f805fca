/*
 * Shows a text label beside an on/off status picture and keeps these values in step with the
 * commissioning-assistant control info. Setting LabelText, IsVisible or State updates the display
 * and then reports the new value through UpdateCaControlValueInCaControlInfo under the ids
 * "LabelText", "IsVisible" and "CheckBoxChecked". UpdateValueToControls applies incoming values by
 * the same ids through those setters, so applying a value also reports it back. IsConfigured is
 * always true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QuaveVo.NewCA;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class LabelStateControl : CommissioningBaseControl
    {
        /// <summary>
        ///  State of LabelState
        /// </summary>
        private bool m_State;

        public LabelStateControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The control has no value to fill in, so it never holds back configuration.
        /// </summary>
        public override bool IsConfigured
        {
            get { return true; }
        }

        /// <summary>
        /// Get/Set Span Text of LabelState
        /// </summary>
        [Description("Mention label text to display in screen"), Browsable(true)]
        public string LabelText
        {
            get
            {
                return labelText.Text;
            }
            set
            {
                labelText.Text = value;
                // The label is updated before the value is reported under the "LabelText" id.
                UpdateCaControlValueInCaControlInfo("LabelText", value);
            }
        }

        /// <summary>
        /// Get/Set width of table layout column0 
        /// </summary>
        [Description("Table layout column1 width"), Browsable(true)]
        public float LabelColumnWidth
        {
            get
            {
                // Width is in whatever units the first column's SizeType uses, such as percent or
                // pixels; unlike LabelText, IsVisible and State, this setter reports nothing.
                return tableLayoutPanel_LabelState.ColumnStyles[0].Width;
            }
            set
            {
                tableLayoutPanel_LabelState.ColumnStyles[0].Width = value;
            }
        }

        /// <summary>
        /// Get/Set visiblity of label text
        /// </summary>
        [Description("This property used to handle the visibility of label control"), Browsable(true)]
        public bool IsLabelTextVisible
        {
            get
            {
                return (labelText.Visible);
            }
            set
            {
                // Hides only the label, leaving the state picture shown, and is not reported to
                // the control info.
                labelText.Visible = value;
            }
        }

        /// <summary>
        /// Get/Set visiblity of control
        /// </summary>
        [Description("This property used to handle the visibility of label control"), Browsable(true)]
        public bool IsVisible
        {
            get
            {
                return (Visible);
            }
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }
        /// <summary>
        /// Get/Set state
        /// </summary>
        [Description("This property used to handle the visibility of label control"), Browsable(true)]
        public bool State
        {
            get
            {
                return (m_State);
            }
            set
            {
                this.m_State = value;
                // On shows the green image and off the grey one, which is also the designer's
                // starting image, so a new control reads as off while m_State is false.
                if (m_State == true)
                {
                    pictureState.Image = Resources.OnStatus_GreenWithBorder;
                }
                else
                {
                    pictureState.Image = Resources.OffStatus_GreyWithBorder;
                }

                UpdateCaControlValueInCaControlInfo("CheckBoxChecked", value);
            }
        }



        /// <summary>
        /// This function is used to update controls in the ca screen with cacontrolvalue
        /// </summary>
        /// <param name="ctrlInfoValue">cacontrolvalue</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Any exception, such as a null Value whose ToString throws, is caught and discarded,
            // so a bad incoming value leaves the control unchanged.
            try
            {
                // Unknown ids are ignored.
                switch (ctrlInfoValue.AttributeId)
                {
                    case "IsVisible":
                        bool isVisible;
                        // bool.TryParse accepts "True" or "false" in any letter case; other text
                        // such as "1" leaves the current setting unchanged.
                        if (bool.TryParse(ctrlInfoValue.Value.ToString(), out isVisible))
                        {
                            IsVisible = isVisible;
                        }
                        break;
                    case "LabelText":
                        LabelText = ctrlInfoValue.Value.ToString();
                        break;
                    case "CheckBoxChecked":
                        bool checkBoxChecked;
                        if (bool.TryParse(ctrlInfoValue.Value.ToString(), out checkBoxChecked))
                        {
                            State = checkBoxChecked;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
