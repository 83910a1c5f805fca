using QuaveVo.NewCA;
using System;
using System.ComponentModel;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class AnalogInputsFunctionControl : CommissioningOnlineBaseControl
    {

        #region Constuctor

        /// <summary>
        /// Everything shown here is built by InitializeComponent. The four text boxes report edits
        /// through Leave handlers wired there.
        /// </summary>
        public AnalogInputsFunctionControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// These pass-through properties are Browsable, so the label texts can be set in the
        /// designer.
        /// </summary>
        [Description("Ai1x Label control text")]
        [Browsable(true)]
        public string LabelAi1XText
        {
            get => ai1xLabel.Text;
            set => ai1xLabel.Text = value;
        }

        [Description("Amxa Label control text")]
        [Browsable(true)]
        public string LabelAmxaText
        {
            get => AmxaLabel.Text;
            set => AmxaLabel.Text = value;
        }

        /// <summary>
        /// This property is backed by the AMIFOrAMI1 label, not by AMXF.
        /// </summary>
        [Description("AMIFOrAMI1 Label control text")]
        [Browsable(true)]
        public string LabelAmxfOrAmixText
        {
            get => AMIFOrAMI1.Text;
            set => AMIFOrAMI1.Text = value;
        }

        [Description("AMXO Label control text")]
        [Browsable(true)]
        public string LabelAmxoText
        {
            get => AMXO.Text;
            set => AMXO.Text = value;
        }

        [Description("AMXP Label control text")]
        [Browsable(true)]
        public string LabelAmxpText
        {
            get => AMXP.Text;
            set => AMXP.Text = value;
        }

        [Description("AMXW Label control text")]
        [Browsable(true)]
        public string LabelAmxwText
        {
            get => AMXW.Text;
            set => AMXW.Text = value;
        }

        [Description("AMXF Label control text")]
        [Browsable(true)]
        public string LabelAmxfText
        {
            get => AMXF.Text;
            set => AMXF.Text = value;
        }

        [Description("AM1XOrAM1Y Label control text")]
        [Browsable(true)]
        public string LabelAm1XOrAm1YText
        {
            get => AM1XOrAM1Y.Text;
            set => AM1XOrAM1Y.Text = value;
        }

        [Description("AM1LOrAM1H Label control text")]
        [Browsable(true)]
        public string LabelAm1LOrAm1HText
        {
            get => AM1LOrAM1H.Text;
            set => AM1LOrAM1H.Text = value;
        }

        /// <summary>
        /// This writes the AM1BOrAM1D label. The AM1BOrAM1Dlabel label is a separate control,
        /// reached through LabelAm1BOrAm1dLabelText.
        /// </summary>
        [Description("AmxBOrAmxD Label control text")]
        [Browsable(true)]
        public string LabelAmxBOrAmxDText
        {
            get => AM1BOrAM1D.Text;
            set => AM1BOrAM1D.Text = value;
        }

        [Description("AM1UOrAM1VOrAM1W Label control text")]
        [Browsable(true)]
        public string LabelAm1UOrAm1VOrAm1WText
        {
            get => AM1UOrAM1VOrAM1W.Text;
            set => AM1UOrAM1VOrAM1W.Text = value;
        }

        [Description("AMXROrAMXSOrAMXT Label control text")]
        [Browsable(true)]
        public string LabelAmxrOrAmxsOrAmxtText
        {
            get => AM1ROrAM1SOrAM1T.Text;
            set => AM1ROrAM1SOrAM1T.Text = value;
        }

        [Description("AM1BOrAM1D Label control text")]
        [Browsable(true)]
        public string LabelAm1BOrAm1dLabelText
        {
            get => AM1BOrAM1Dlabel.Text;
            set => AM1BOrAM1Dlabel.Text = value;
        }

        /// <summary>
        /// The four text properties below are the ones kept in step with TextData1 to TextData4 of
        /// the commissioning data.
        /// </summary>
        [Description("MonitorFunctionName control TextBox")]
        [Browsable(true)]
        public string MonitorFunctionNameText
        {
            get => MonitorFunctionName.Text;
            set => MonitorFunctionName.Text = value;
        }

        [Description("MonitorFunctionUnit control TextBox")]
        [Browsable(true)]
        public string MonitorFunctionUnitText
        {
            get => MonitorFunctionUnit.Text;
            set => MonitorFunctionUnit.Text = value;
        }

        [Description("WarningmonitoringAnalogText control TextBox")]
        [Browsable(true)]
        public string WarningMonitoringAnalogText
        {
            get => WarningmonitoringAnalog.Text;
            set => WarningmonitoringAnalog.Text = value;
        }

        [Description("ErrorMonitoringAnalogText control TextBox")]
        [Browsable(true)]
        public string ErrorMonitoringAnalogText
        {
            get => ErrorMonitoringAnalog.Text;
            set => ErrorMonitoringAnalog.Text = value;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Applies one incoming attribute. Non-string values and unknown attribute ids leave the
        /// controls unchanged. Any exception from a setter is swallowed, so the caller carries on.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                switch (ctrlInfoValue.AttributeId)
                {
                    // Value is the live reading shown in ai1xLabel. It has no Leave handler, and
                    // this control never writes it back.
                    case "Value":
                        if (ctrlInfoValue.Value is string)
                            LabelAi1XText = ctrlInfoValue.Value as string;
                        break;

                    // TextData1 to TextData4 must match the keys the Leave handlers below write,
                    // or edits and reloads land on different attributes.
                    case "TextData1":
                        if (ctrlInfoValue.Value is string)
                            MonitorFunctionNameText = ctrlInfoValue.Value as string;
                        break;

                    case "TextData2":
                        if (ctrlInfoValue.Value is string)
                            MonitorFunctionUnitText = ctrlInfoValue.Value as string;
                        break;

                    case "TextData3":
                        if (ctrlInfoValue.Value is string)
                            WarningMonitoringAnalogText = ctrlInfoValue.Value as string;
                        break;

                    case "TextData4":
                        if (ctrlInfoValue.Value is string)
                            ErrorMonitoringAnalogText = ctrlInfoValue.Value as string;
                        break;
                }
            }
            catch (Exception) { }
        }

        #endregion

        #region Events

        /// <summary>
        /// Edits are passed on only when focus leaves the box, so text still being typed is not yet
        /// in the commissioning data.
        /// </summary>
        private void MonitorFunctionName_Leave(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo("TextData1", MonitorFunctionNameText);
        }

        private void MonitorFunctionUnit_Leave(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo("TextData2", MonitorFunctionUnitText);
        }

        private void WarningMonitoringAnalog_Leave(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo("TextData3", WarningMonitoringAnalogText);
        }

        private void ErrorMonitoringAnalog_Leave(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo("TextData4", ErrorMonitoringAnalogText);
        }

        #endregion

    }
}
