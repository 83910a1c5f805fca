using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;

using TorriTia.Properties;
using DD.FM;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// Wizard page for a mechanical speed sensor. It keeps the controls and
    /// m_MechanicalSpeedSensorDetails in step, showing only the fields that the chosen technology
    /// and encoder type need, and sends the serialized details with a completion status on OK.
    /// </summary>
    public class MechanicalSpeedSensorDialog : CABaseDetailsDialog
    {
        #region Private Variables

        /// <summary>
        /// The model that the controls edit. It is assigned only in UpdateThumbnailDialogGui and
        /// SetDefaultCircuitBreakerDetails, changed in place by controls_ValueChanged, the reset
        /// methods and the visibility handlers, and serialized on OK. Until it is set,
        /// controls_ValueChanged ignores every event.
        /// </summary>
        private MechanicalSpeedSensorDetails m_MechanicalSpeedSensorDetails;

        /// <summary>
        /// Created once in the constructor. controls_ValueChanged passes it each changed control
        /// together with the model, so it decides which property receives the new value.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// Maps a technology value to the list of encoder type items offered for it.
        /// GetComboBoxValues fills it from the reply's "UECP" entry, and while it is null
        /// UpdateEncoderTechnologyTypeValues returns at once.
        /// </summary>
        private Dictionary<string, List<string>> m_TechnologyEncoderTypes;

        /// <summary>
        /// Maps an encoder type value to the list of supply voltage items. GetComboBoxValues fills
        /// it from the reply's "UECV" entry, and while it is null UpdateEncoderSupplyVoltageValues
        /// returns at once.
        /// </summary>
        private Dictionary<string, List<string>> m_SupplyVoltageEncoderTypes;

        /// <summary>
        /// Guards the selection handlers while the code itself assigns control values. Without it,
        /// filling or reverting a combo box would re-enter its handler, raise the change warning
        /// again and clear the dependent fields.
        /// </summary>
        private bool m_SuspendEvent;

        /// <summary>
        /// Filled once in the constructor and read only by VisibilityOfControlsBasedOnEncoderType.
        /// A raw code with no entry here has no handler, so choosing that encoder type leaves every
        /// encoder-specific field hidden after the reset.
        /// </summary>
        private readonly Dictionary<string, Action> m_OnEncoderTypeValueChanged;

        /// <summary>
        /// Maps the text shown in sensorEncoderType to a raw code. BuildLayout fills it. A
        /// displayed value that is not a key here never reaches a visibility handler.
        /// </summary>
        private Dictionary<string, string> m_PossibleVsRawEncoderTypeValues;

        /// <summary>
        /// Stays NotStarted until OK is pressed.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NotStarted; 

        #endregion

        #region Constructor
        /// <summary>
        /// The control fields exist once InitializeComponent returns. The model stays null until
        /// UpdateThumbnailDialogGui runs, so any event raised before then is dropped by
        /// controls_ValueChanged.
        /// </summary>
        public MechanicalSpeedSensorDialog()
        {
            // Also wires every event handler to the controls. That is why those handlers may run
            // at any later point, including while values are being loaded.
            InitializeComponent();
            // The only assignment of this readonly field.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            // Keys are raw encoder type codes, not the displayed combo text. Each action sets both
            // the control's Visible and the model's IsVisible, so a reopened card shows the same
            // fields.
            m_OnEncoderTypeValueChanged = new Dictionary<string, Action>
            {
                { "SC", SensorSincosEncoderVisibility },
                { "SCHP", SensorSincoseHiperfaceEncoderVisibility },
                { "AB", SensorAbEncoderVisibility },
                { "EN22", SensorEndataEncoderVisibility },
                { "SSI", SensorSsiEncoderVisibility },
                { "HTL", SensorHtlEncoderTypeVisibility },
                { "RES", SensorResolverVisibility }
            };
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Runs the base layout first, then refreshes the display-to-raw encoder type map that
        /// VisibilityOfControlsBasedOnEncoderType depends on.
        /// </summary>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            // Maps displayed encoder type text to raw codes. If the request returns nothing, any
            // previously loaded map is kept.
            var uploadResult = HmiPresenter?.SendGetInfoRequest("GetUecpPossibleVsRawValues") as Dictionary<string, string>;
            // The as cast turns a reply of any other type into null, so a reply of the wrong type
            // is treated the same as no reply.
            if (uploadResult != null)
            { 
                m_PossibleVsRawEncoderTypeValues = uploadResult;
            }
        }


        /// <summary>
        /// OnOkClick calls this to choose between Complete and Incomplete. The base overload does
        /// the per-control evaluation of the collection passed in.
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            // Completion is judged only from the controls inside the table layout.
            return IsDialogPageConfigured(customlabelTableLayout.Controls);
        }


        #endregion

        #region Protected methods


        /// <summary>
        /// Rebuild order: lookup tables, model, combo item lists, control values, footer text, and
        /// finally the base update. The suppression attribute only silences an analyzer warning and
        /// has no effect at run time.
        /// </summary>
        [SuppressMessage("ReSharper", "SuspiciousTypeConversion.Global")]
        protected override void UpdateThumbnailDialogGui()
        {
            // Loads the technology and supply-voltage lookup tables before any combo box is filled
            // from them.
            GetComboBoxValues();
            // A null or empty string means a new card. It gets default details instead of being
            // deserialized.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // When HmiPresenter is null this assigns null. The block below is then skipped,
                // the controls keep their current values, and only the base update runs.
                m_MechanicalSpeedSensorDetails = HmiPresenter?.DeserializeThumbnailDetails<MechanicalSpeedSensorDetails>(ThumbnailDetailsString);
            }
            else 
            {
                // Replaces any model left from an earlier load with a new default object.
                SetDefaultCircuitBreakerDetails();
            }
            // A null model can come from a null presenter or from deserialization. In that case
            // nothing is pushed into the controls, but the base update still runs.
            if (m_MechanicalSpeedSensorDetails != null)
            {
                // Combo item lists must be filled before SetControlValues, or the saved encoder
                // type and supply voltage would not be among the items. Passing false keeps the
                // saved dependent values instead of clearing them.
                UpdateEncoderTechnologyTypeValues(m_MechanicalSpeedSensorDetails.SensorTechnology.Value,false);
                UpdateEncoderSupplyVoltageValues(m_MechanicalSpeedSensorDetails.SensorEncoderType.Value,false);
                // Values are pushed into the controls under suspension so loading a saved card
                // does not look like a user change and does not trigger the warning window.
                m_SuspendEvent = true;
                this.SetControlValues(customlabelTableLayout.Controls, m_MechanicalSpeedSensorDetails);
                // Cleared straight after loading so that later user selections reach the handlers
                // again.
                m_SuspendEvent = false;
                // The footer text always overrides any installation reference stored in the
                // serialized details, both in the model and in the control.
                m_MechanicalSpeedSensorDetails.InstallationReference = sensorInstallReference.Value = ThumbnailFooterText;
            }
            // Runs whether or not a model was loaded.
            base.UpdateThumbnailDialogGui();
        }


        /// <summary>
        /// Visibility is restored from the model before the base assigns the value, so a hidden
        /// field still gets its saved value and shows it when a later handler reveals it.
        /// </summary>
        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            // The control's Tag must equal a property name on the details object. Controls without
            // a Tag, or with a Tag that matches no property, are skipped.
            var propertyName = control.Tag?.ToString();
            // A null model also skips the base call, so that control keeps whatever value it
            // already had.
            if (string.IsNullOrEmpty(propertyName) || thumbnailDetails == null)
            {
                return;
            }
            // Properties of type VisibleType carry their own IsVisible flag. Applying it here is
            // what restores which encoder-specific fields were shown when the card was saved.
            var propertyValue = thumbnailDetails.GetType().GetProperty(propertyName)?.GetValue(thumbnailDetails, null) as VisibleType;
            // Plain string properties such as DataSheetAvailable, and properties set to null by
            // the reset methods, give null here and leave Visible unchanged.
            if (propertyValue != null)
            {
                control.Visible = propertyValue.IsVisible;
            }
            // The base call runs whether or not a visibility flag was found.
            base.SetControlValue(thumbnailDetails, control);
        }


        /// <summary>
        /// Called when OK is pressed. It does not reload the controls, so the serialized data is
        /// the model as the handlers last left it.
        /// </summary>
        protected override void OnOkClick()
        {
            // Text boxes reach the model only on leave, and combo boxes through their handlers. If
            // HmiPresenter is null, the payload is null and the send below is skipped as well.
            string dialogDetails = HmiPresenter?.SerializeThumbnailDetails(m_MechanicalSpeedSensorDetails);
            // Completion is judged from the controls at OK time, not from the serialized details.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Complete : ThumbnailStatus.Incomplete;
            // The list is untyped, so the position of each item is the only thing that identifies
            // it.
            var dialogData = new List<object>() { dialogDetails, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            // The footer sent here is the same text that was forced into InstallationReference on
            // load, so the two agree in the reply.
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", dialogData);
        }


        /// <summary>
        /// Handles clicks from the attachment control. Its only wiring is sensorAttachment's
        /// OnAttachmentClicked event.
        /// </summary>
        protected override void OnAttachmentButtonClicked(object sender, EventArgs e)
        {
            // Any other sender skips the path handling but still reaches controls_ValueChanged,
            // which ignores senders that are not configurable controls.
            var attachments = sender as LabelConfigurableAttachAutoTickControl;
            if (attachments != null)
            {
                var folderName = string.Empty;
                if (attachments.Tag != null)
                {
                    // With any non-null Tag the attachment goes under this shared folder. Only the
                    // datasheet control adds a per-sensor subfolder. A null Tag leaves the folder
                    // name empty.
                    folderName = @"External System Technical Data\Mechanical Speed Sensors\";
                    var tag = attachments.Tag as string;
                    // Only the exact Tag string given to sensorAttachment matches, so that control
                    // is the one that gets a per-sensor subfolder.
                    if (tag != null && tag == "DataSheetAttachment")
                    {
                        // Example: a header of "Pump A mechanical speed sensor" gives the
                        // subfolder "Pump A". Every occurrence of the suffix is removed, not only
                        // a trailing one.
                        folderName += FormatName(ThumbnailHeaderText, " mechanical speed sensor");
                    }
                }
                // The header text also serves as LinkedParameterId. AttachmentPaths passes the
                // control's current paths to the presenter along with the target folder.
                var attachmentDetails = new AttachmentDetails
                {
                    AttachmentPaths = attachments.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = folderName
                };

                // The reply is converted with ToString, so any non-null object is accepted as the
                // path string.
                var navigationPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails })?.ToString();
                // A null or empty reply clears the stored paths.
                attachments.AttachmentPaths = !string.IsNullOrEmpty(navigationPaths) ? navigationPaths : string.Empty;
                // Value mirrors AttachmentPaths, so the controls_ValueChanged call below carries
                // the new paths into the model.
                attachments.Value = attachments.AttachmentPaths;
            }
            // Runs after the paths are updated so the model receives the new attachment value.
            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Sets the green tick state for non-string values. A missing Tag or a null model leaves
        /// the control unchanged.
        /// </summary>
        protected override void SetNonStringValueControlType<T>(Control control, T thumbnailDetails)
        {
            var propertyName = control.Tag?.ToString();
            if (!string.IsNullOrEmpty(propertyName) && thumbnailDetails!=null)
            {
                if (control is LabelConfigurablePanelControl configurablePanelControl)
                {
                    // A Tag that matches no property gives null, which fails the Setting test
                    // below, so no tick state is changed.
                    var propertyValue = thumbnailDetails.GetType().GetProperty(propertyName)?.GetValue(thumbnailDetails, null);
                    // Only auto-tick checkboxes bound to a Setting property take their green-tick
                    // state from the model. Every other control is left unchanged here.
                    if (configurablePanelControl.ValueControlType == QuaveVo.CustomValueControlType.CheckBoxWithAutoGreenTick)
                    {
                        if (propertyValue is Setting settingCdtNumber)
                        {
                            // The tick follows the model's IsAutoTickEnabled rather than the
                            // control's current value.
                            configurablePanelControl.EnableGreenTick = settingCdtNumber.IsAutoTickEnabled;
                        }
                    }
                }
            }
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Wired to sensorTechnology. The whole body, including the write to the model, is skipped
        /// while m_SuspendEvent is set.
        /// </summary>
        private void sensorTechnology_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (!m_SuspendEvent)
            {
                // A null Value skips both confirmation and the item update, but the model is still
                // written at the end.
                var sensorTechnology = sender as LabelConfigurablePanelControl;
                if (sensorTechnology != null && sensorTechnology.Value != null)
                {
                    // The model still holds the previous technology here because
                    // controls_ValueChanged runs only at the end of this handler. That is why the
                    // empty check means "first selection" and why the revert below can read the
                    // old value.
                    if (string.IsNullOrEmpty(m_MechanicalSpeedSensorDetails.SensorTechnology.Value))
                    {
                        // First selection: the encoder type list is filled, and the dependent
                        // fields are cleared and hidden without any warning.
                        UpdateEncoderTechnologyTypeValues(sensorTechnology.Value);
                    }
                    else
                    {
                        var sensorTechnologyDetails = m_MechanicalSpeedSensorDetails.SensorTechnology;
                        // If the warning request returns null, or HmiPresenter is null, the result
                        // counts as a cancel and the selection is reverted.
                        var resultOk = (MsgBt?)HmiPresenter?.SendGetInfoRequest("WarningWindow");
                        // Any reply other than MsgBt.OK takes the revert path, not just a null
                        // one.
                        if (resultOk != null && (MsgBt.OK == resultOk))
                        {
                            // Confirmed: the new technology's encoder types are offered, and every
                            // encoder-specific value is cleared in both the controls and the
                            // model.
                            UpdateEncoderTechnologyTypeValues(sensorTechnology.Value);
                        }
                        else
                        {
                            // Reverting under suspension stops this handler from running again for
                            // its own assignment. controls_ValueChanged below still runs, so the
                            // model gets the restored value.
                            m_SuspendEvent = true;
                            sensorTechnology.Value = sensorTechnologyDetails.Value;
                            m_SuspendEvent = false;
                        }
                    }
                }
                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to sensorEncoderType. Unlike the technology handler, the early return here also
        /// skips controls_ValueChanged, so values assigned under suspension never reach the model
        /// through this handler.
        /// </summary>
        private void sensorEncoderType_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (m_SuspendEvent) return;
            var sensorEncoderType = sender as LabelConfigurablePanelControl;
            // A null Value is not filtered out here. UpdateEncoderSupplyVoltageValues ignores a
            // null value and VisibilityOfControlsBasedOnEncoderType ignores a null or empty one,
            // so a null selection changes nothing but the model.
            if (sensorEncoderType != null)
            {
               // The first encoder type selection applies directly. Changing an existing one needs
               // the warning confirmed, because confirming clears every encoder-specific value.
               if (string.IsNullOrEmpty(m_MechanicalSpeedSensorDetails.SensorEncoderType.Value))
                {
                    // Even on the first selection, the default flag makes this clear the dependent
                    // values and hide every encoder-specific field before the next call reveals
                    // the needed ones.
                    UpdateEncoderSupplyVoltageValues(sensorEncoderType.Value);
                    VisibilityOfControlsBasedOnEncoderType(sensorEncoderType.Value);
                }
                else
                {
                    var sensorEncoderTypeDetails = m_MechanicalSpeedSensorDetails.SensorEncoderType;
                    // The same confirmation request as the technology handler. When HmiPresenter
                    // is null the cast gives null, which leads to the revert below.
                    var resultOk = (MsgBt?) HmiPresenter?.SendGetInfoRequest("WarningWindow");
                    if (resultOk != null && (MsgBt.OK == resultOk))
                    {
                        // Order matters. UpdateEncoderSupplyVoltageValues hides all
                        // encoder-specific fields first, then the per-type handler shows only the
                        // ones this type needs.
                        UpdateEncoderSupplyVoltageValues(sensorEncoderType.Value);
                        VisibilityOfControlsBasedOnEncoderType(sensorEncoderType.Value);
                    }
                    else
                    {
                        // Suspension stops this handler from running again for its own assignment.
                        // The revert then reaches the model through the call at the end.
                        m_SuspendEvent = true;
                        sensorEncoderType.Value = sensorEncoderTypeDetails.Value; 
                        m_SuspendEvent = false;
                    }
                }
            }
            // This still runs after a revert, so the model is rewritten with the restored encoder
            // type.
            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared by the eight combos with no dependents: supply voltage, SSI parity, clock
        /// frequency, the two AB fields and the three resolver fields. Each change is just written
        /// to the model.
        /// </summary>
        private void mechanicalSpeedSensor_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // The reset methods assign these combos under suspension, so cleared values do not
            // come through here. Those methods set the model fields to null directly.
            if (!m_SuspendEvent)
            {
                controls_ValueChanged(sender, e);
            }
        }
        

        /// <summary>
        /// Wired to sensorDataSheetAvailable. It decides whether the attachment control is offered.
        /// </summary>
        private void sensorDataSheetAvailable_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var dataSheetAvailable = sender as LabelConfigurablePanelControl;
            if (dataSheetAvailable != null)
            {
                // Any value other than the localized Yes hides the attachment and clears its
                // stored paths. This handler has no suspension guard, so it also runs when values
                // are loaded into the controls.
                if (dataSheetAvailable.Value == Resources.txtYes)
                {
                    // Showing the control does not bring back paths that an earlier non-Yes choice
                    // cleared.
                    sensorAttachment.Visible = true;
                }
                else
                {
                    sensorAttachment.Visible = false;
                    // Clears the attachment value in the control and pushes the empty value into
                    // the model.
                    RemoveControlValue(sensorAttachment);
                }
            }
            // Writes the datasheet choice itself. The attachment's own change already went through
            // RemoveControlValue above.
            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Called at the start of every UpdateThumbnailDialogGui. After a successful fetch, the key
        /// checks make later calls skip the request.
        /// </summary>
        private void GetComboBoxValues()
        {
            // Fetched only while either cache is missing its key, so the request is normally made
            // once per dialog instance.
            if(m_TechnologyEncoderTypes == null || !m_TechnologyEncoderTypes.Keys.Contains("UECP") 
                    || m_SupplyVoltageEncoderTypes == null || !m_SupplyVoltageEncoderTypes.Keys.Contains("UECV"))
            {
                // One request returns both tables, keyed by "UECP" and "UECV". A reply of any
                // other type becomes null through the as cast.
                var encoderList = HmiPresenter?.SendGetInfoRequest("GetEnumerableTechnologyPossibleValues") as Dictionary<string, Dictionary<string, List<string>>>;
                // Only a reply with exactly two entries is used. Any other reply leaves the caches
                // unchanged, and the Update methods then return early because a cache is null.
                if (encoderList != null && encoderList.Count == 2)
                {
                    // The technology table maps a technology value to the encoder types offered
                    // for it. The supply-voltage table maps an encoder type value to the supply
                    // voltages offered for it.
                    m_TechnologyEncoderTypes = encoderList["UECP"] ;
                    // Both caches are assigned together from the same reply, so the technology and
                    // supply-voltage tables cannot come from different requests.
                    m_SupplyVoltageEncoderTypes = encoderList["UECV"];
                }
            }
        }

        /// <summary>
        /// The single path from controls into the model. Every text box leave, every combo handler,
        /// the attachment handler and RemoveControlValue end here.
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            var customControl = sender as CustomConfigurableControl;
            // Does nothing until a details object exists, and only for the library's configurable
            // controls.
            if (customControl != null && m_MechanicalSpeedSensorDetails != null)
            {
                // The manager decides which property is written. This class supplies only the
                // changed control and the model.
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(customControl, m_MechanicalSpeedSensorDetails);
            }
        }

        /// <summary>
        /// string.Replace is ordinal and case sensitive. "Pump A Mechanical Speed Sensor" keeps its
        /// suffix because the capitals differ from " mechanical speed sensor".
        /// </summary>
        private string FormatName(string sName, string sReplaceText)
        {
            // Replaces every occurrence, wherever it appears in the name.
            return sName.Replace(sReplaceText, string.Empty);
        }

        /// <summary>
        /// Builds a new model for a card with no saved details. Encoder-specific fields get hidden
        /// StringType objects rather than null, so the visibility handlers can set their flags at
        /// once. Properties not listed keep the defaults of MechanicalSpeedSensorDetails.
        /// </summary>
        private void SetDefaultCircuitBreakerDetails()
        {
            // Defaults for a new card. Every encoder-specific field starts hidden until a
            // technology and an encoder type are chosen, and a datasheet is assumed available.
            m_MechanicalSpeedSensorDetails = new MechanicalSpeedSensorDetails()
            {
                DataSheetAvailable = "Yes", 
                SensorEncoderType = new StringType() { IsVisible = false},
                SensorEncoderSupplyVoltage = new StringType() { IsVisible = false}, 
                SensorSsiParity = new StringType() { IsVisible = false},
                SensorSsiFrameSize = new StringType() { IsVisible = false},
                SensorNumberOfRevolutions = new StringType() { IsVisible = false},
                SensorTurnBitResolutions = new StringType() { IsVisible = false},
                SensorClockFrequency = new StringType() { IsVisible = false},
                SensorSinCosLinesCount = new StringType() { IsVisible = false},
                SensorNumberOfPulses = new StringType() { IsVisible = false},
                SensorAbEncoderTypeConfiguration = new StringType() { IsVisible = false},
                SensorAbEncoderMaximumFrequency = new StringType() { IsVisible = false},
                SensorResolverTransformationRatio = new StringType() { IsVisible = false},
                SensorResolverPoleNbr = new StringType() { IsVisible = false},
                SensorResolverExcitationFrequency = new StringType() { IsVisible = false}
            };
        }
        /// <summary>
        /// Its only caller is the datasheet handler when the choice is not the localized Yes.
        /// </summary>
        private void RemoveControlValue(CustomConfigurableControl control)
        {
            // Clearing the control alone would not update the model, so the change is pushed
            // through explicitly with null event args.
            control.Value = string.Empty;
            controls_ValueChanged(control, null);
        }

        /// <summary>
        /// The load path calls this with isVisibilityToBeHandled false. The technology handler
        /// calls it with the default true, which also clears and hides the dependent fields.
        /// </summary>
        private void UpdateEncoderTechnologyTypeValues(string sensorTechnologyValue, bool isVisibilityToBeHandled = true)
        {
            // Does nothing until GetComboBoxValues has loaded the table.
            if (m_TechnologyEncoderTypes == null) return;
            // The encoder type field is shown only for a non-empty technology. Nothing here hides
            // it again when the technology is empty.
            if (!string.IsNullOrEmpty(sensorTechnologyValue))
            {
                sensorEncoderType.Visible = true;
                // Setting the model flag as well makes the field visible again when the card is
                // reopened, because SetControlValue applies IsVisible.
                m_MechanicalSpeedSensorDetails.SensorEncoderType.IsVisible = true;
            }
            // An unknown technology still shows the encoder type field above, but keeps its
            // previous item list and does not clear the dependent values.
            if (sensorTechnologyValue != null && m_TechnologyEncoderTypes.TryGetValue(sensorTechnologyValue, out var technologyEncoderValues))
            {
                // Replaces the item list. The encoder type value itself is cleared only when the
                // flag below is true.
                sensorEncoderType.CustomComboBoxItems = technologyEncoderValues;
                if (isVisibilityToBeHandled)
                {
                    // Clearing runs before the visibility reset. With isVisibilityToBeHandled
                    // false (loading a saved card) both steps are skipped.
                    UpdateTechnologyControlsValueEmpty();
                    VisibilityOfControlsBasedOnTechnology();
                }
            }
        }

        /// <summary>
        /// Same calling pattern as the technology method: false from the load path and the default
        /// true from the encoder type handler.
        /// </summary>
        private void UpdateEncoderSupplyVoltageValues(string supplyVoltageValue ,bool isVisibilityToBeHandled = true)
        {
            // Depends on GetComboBoxValues, which UpdateThumbnailDialogGui runs before any call
            // from the load path.
            if (m_SupplyVoltageEncoderTypes == null) return;
            // The lookup key is the encoder type value, since callers pass
            // sensorEncoderType.Value. An unknown type leaves the supply-voltage items and the
            // visibility untouched.
            if (supplyVoltageValue != null && m_SupplyVoltageEncoderTypes.TryGetValue(supplyVoltageValue, out var supplyVoltageValues))
            {
                sensorEncoderSupplyVoltage.CustomComboBoxItems = supplyVoltageValues;
                if(isVisibilityToBeHandled)
                {
                    UpdateEncoderTypeControlsValueEmpty();
                    // After this call the supply voltage is hidden as well, until the caller's
                    // per-type handler runs. An encoder type with no handler leaves everything
                    // hidden.
                    VisibilityOfControlsBasedOnTechnology();
                }
            }
        }

        /// <summary>
        /// Hides every encoder-specific field in both the controls and the model. The encoder type
        /// field stays as it is, and a per-type handler reveals the relevant fields afterwards.
        /// </summary>
        private void VisibilityOfControlsBasedOnTechnology()
        {
            // Control flags come first, then the matching model flags, so a reopened card shows
            // the same hidden state through SetControlValue.
            sensorEncoderSupplyVoltage.Visible = false;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            // The model flags mirror the control list above one for one. A new encoder-specific
            // field has to be added in both lists here, in each per-type handler and in both reset
            // methods.
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }

        /// <summary>
        /// A technology change clears the encoder type and everything below it. Assignments run
        /// under suspension so the cleared combo boxes do not fire their own handlers.
        /// </summary>
        private void UpdateTechnologyControlsValueEmpty()
        {
            m_SuspendEvent = true;
            // Clearing the encoder type here does not run its handler because of the suspension,
            // so no second warning appears.
            sensorEncoderType.Value = "";
            sensorEncoderSupplyVoltage.Value = "";
            sensorSincosLinesCount.Value = "";
            sensorSSIParity.Value = "";
            sensorSSIFrameSize.Value = "";
            sensorNumberOfRevolutions.Value = "";
            sensorTurnBitResolutions.Value = "";
            sensorClockFrequency.Value = "";
            sensorNumberOfPulses.Value = "";
            sensorABEndcoderConfig.Value = "";
            sensorABEncodermaximumFrequency.Value = "";
            sensorResolverTransformationRatio.Value = "";
            sensorResolverPolerNBR.Value = "";
            sensorResolverExcitationFrequency.Value = "";
            // Model fields are set to null, not emptied. SetControlValue then finds no VisibleType
            // for them and leaves the controls' visibility as it is, unlike the hidden StringType
            // objects that the defaults use.
            m_MechanicalSpeedSensorDetails.SensorEncoderType = null;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage = null;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount = null;
            m_MechanicalSpeedSensorDetails.SensorSsiParity = null;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize = null;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions = null; 
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions = null;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses = null;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration = null;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr = null;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio = null;
            // Cleared so that selections made after the reset reach the handlers again.
            m_SuspendEvent = false;
        }
        /// <summary>
        /// Same as the technology reset, but the encoder type itself is kept, because only its
        /// dependent settings become invalid.
        /// </summary>
        private void UpdateEncoderTypeControlsValueEmpty()
        {
            m_SuspendEvent = true;
            sensorEncoderSupplyVoltage.Value = "";
            sensorSincosLinesCount.Value = "";
            sensorSSIParity.Value = "";
            sensorSSIFrameSize.Value = "";
            sensorNumberOfRevolutions.Value = "";
            sensorTurnBitResolutions.Value = "";
            sensorClockFrequency.Value = "";
            sensorNumberOfPulses.Value = "";
            sensorABEndcoderConfig.Value = "";
            sensorABEncodermaximumFrequency.Value = "";
            sensorResolverTransformationRatio.Value = "";
            sensorResolverPolerNBR.Value = "";
            sensorResolverExcitationFrequency.Value = "";
            // The encoder type property is left out of this list, so the chosen type survives in
            // the model.
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage = null;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount = null;
            m_MechanicalSpeedSensorDetails.SensorSsiParity = null;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize = null;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions = null;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions = null;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses = null;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration = null;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency = null;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr = null;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio = null;
            // Cleared so that the user's next supply voltage or encoder-specific choice reaches
            // the handlers again.
            m_SuspendEvent = false;
        }

        /// <summary>
        /// Two lookups: the displayed encoder type is mapped to its raw code through the table from
        /// BuildLayout, then the raw code picks a visibility handler. A value missing from either
        /// table leaves visibility as it is. Expects BuildLayout to have loaded the table first.
        /// </summary>
        private void VisibilityOfControlsBasedOnEncoderType(string controlValue)
        {
            // Example: if the map from BuildLayout pairs a displayed text with "SSI",
            // SensorSsiEncoderVisibility runs. A text that maps to a code with no entry in the
            // handler table runs nothing.
            if (!string.IsNullOrEmpty(controlValue) && m_PossibleVsRawEncoderTypeValues.TryGetValue(controlValue, out var encoderTypeUECPValue) 
                                    && m_OnEncoderTypeValueChanged.TryGetValue(encoderTypeUECPValue, out var handler))
            {
                handler?.Invoke();
            }
        }

        /// <summary>
        /// Each handler sets every encoder-specific field, not just its own, so fields left over
        /// from a previously chosen type are hidden. A resolver is the only type that hides the
        /// supply voltage.
        /// </summary>
        private void SensorResolverVisibility()
        {
            // Keyed by "RES". Its three resolver fields are shown in both the controls and the
            // model.
            sensorResolverTransformationRatio.Visible = true;
            sensorResolverPolerNBR.Visible = true;
            sensorResolverExcitationFrequency.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorEncoderSupplyVoltage.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = true;
        }
        /// <summary>
        /// Same fields as the AB handler, plus AB type configuration and AB maximum frequency.
        /// </summary>
        private void SensorHtlEncoderTypeVisibility()
        {
            // Keyed by "HTL". Four fields are shown: supply voltage, number of pulses, AB type
            // configuration and AB maximum frequency.
            sensorEncoderSupplyVoltage.Visible = true;
            sensorNumberOfPulses.Visible = true;
            sensorABEndcoderConfig.Visible = true;
            sensorABEncodermaximumFrequency.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        /// <summary>
        /// Only the supply voltage applies. SensorSincoseHiperfaceEncoderVisibility produces the
        /// same set.
        /// </summary>
        private void SensorEndataEncoderVisibility()
        {
            sensorEncoderSupplyVoltage.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            // The model flags repeat the control flags above, so only the supply voltage is stored
            // as visible.
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        /// <summary>
        /// Keyed by "AB". It shows supply voltage and number of pulses, and hides the AB
        /// configuration and AB frequency fields that the HTL handler shows.
        /// </summary>
        private void SensorAbEncoderVisibility()
        {
            sensorEncoderSupplyVoltage.Visible = true;
            sensorNumberOfPulses.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        /// <summary>
        /// SSI shows parity, frame size, revolutions, turn bit resolutions and clock frequency.
        /// </summary>
        private void SensorSsiEncoderVisibility()
        {
            // Keyed by "SSI". Supply voltage is shown in addition to the five SSI-related fields.
            sensorEncoderSupplyVoltage.Visible = true;
            sensorSSIParity.Visible = true;
            sensorSSIFrameSize.Visible = true;
            sensorNumberOfRevolutions.Visible = true;
            sensorTurnBitResolutions.Visible = true;
            sensorClockFrequency.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        /// <summary>
        /// Keyed by "SCHP". It gives the same shown set as the "EN22" handler: only the supply
        /// voltage.
        /// </summary>
        private void SensorSincoseHiperfaceEncoderVisibility()
        {
            sensorEncoderSupplyVoltage.Visible = true;
            sensorSincosLinesCount.Visible = false;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        /// <summary>
        /// Sincos adds the lines count to the supply voltage.
        /// </summary>
        private void SensorSincosEncoderVisibility()
        {
            // Keyed by "SC". Supply voltage and Sincos lines count are the two shown fields.
            sensorEncoderSupplyVoltage.Visible = true;
            sensorSincosLinesCount.Visible = true;
            sensorSSIParity.Visible = false;
            sensorSSIFrameSize.Visible = false;
            sensorNumberOfRevolutions.Visible = false;
            sensorTurnBitResolutions.Visible = false;
            sensorClockFrequency.Visible = false;
            sensorNumberOfPulses.Visible = false;
            sensorABEndcoderConfig.Visible = false;
            sensorABEncodermaximumFrequency.Visible = false;
            sensorResolverTransformationRatio.Visible = false;
            sensorResolverPolerNBR.Visible = false;
            sensorResolverExcitationFrequency.Visible = false;
            m_MechanicalSpeedSensorDetails.SensorEncoderSupplyVoltage.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSinCosLinesCount.IsVisible = true;
            m_MechanicalSpeedSensorDetails.SensorSsiParity.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorSsiFrameSize.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfRevolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorTurnBitResolutions.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorClockFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorNumberOfPulses.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderTypeConfiguration.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorAbEncoderMaximumFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverExcitationFrequency.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverPoleNbr.IsVisible = false;
            m_MechanicalSpeedSensorDetails.SensorResolverTransformationRatio.IsVisible = false;
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Standard dispose pattern: the component container is released only on an explicit
        /// Dispose, not from a finalizer, and the base then releases the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalSpeedSensorDialog));
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.customlabelTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.sensorTurnBitResolutions = new LabelConfigurablePanelControl();
            this.sensorNumberOfRevolutions = new LabelConfigurablePanelControl();
            this.sensorAttachment = new LabelConfigurableAttachAutoTickControl();
            this.sensorSSIFrameSize = new LabelConfigurablePanelControl();
            this.sensorSincosLinesCount = new LabelConfigurablePanelControl();
            this.sensorEncoderType = new LabelConfigurablePanelControl();
            this.sensorInstallReference = new LabelConfigurablePanelControl();
            this.sensorDataSheetAvailable = new LabelConfigurablePanelControl();
            this.sensorSerialNumber = new LabelConfigurablePanelControl();
            this.sensorConstructionYear = new LabelConfigurablePanelControl();
            this.sensorManufacture = new LabelConfigurablePanelControl();
            this.sensorTechnology = new LabelConfigurablePanelControl();
            this.sensorType = new LabelConfigurablePanelControl();
            this.sensorEncoderSupplyVoltage = new LabelConfigurablePanelControl();
            this.sensorSSIParity = new LabelConfigurablePanelControl();
            this.sensorClockFrequency = new LabelConfigurablePanelControl();
            this.sensorNumberOfPulses = new LabelConfigurablePanelControl();
            this.sensorABEndcoderConfig = new LabelConfigurablePanelControl();
            this.sensorABEncodermaximumFrequency = new LabelConfigurablePanelControl();
            this.sensorResolverTransformationRatio = new LabelConfigurablePanelControl();
            this.sensorResolverPolerNBR = new LabelConfigurablePanelControl();
            this.sensorResolverExcitationFrequency = new LabelConfigurablePanelControl();
            this.controlsHolder.SuspendLayout();
            this.customlabelTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.customlabelTableLayout);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // customlabelTableLayout
            // 
            resources.ApplyResources(this.customlabelTableLayout, "customlabelTableLayout");
            this.customlabelTableLayout.Controls.Add(this.sensorTurnBitResolutions, 0, 8);
            this.customlabelTableLayout.Controls.Add(this.sensorNumberOfRevolutions, 0, 7);
            this.customlabelTableLayout.Controls.Add(this.sensorAttachment, 0, 21);
            this.customlabelTableLayout.Controls.Add(this.sensorSSIFrameSize, 0, 6);
            this.customlabelTableLayout.Controls.Add(this.sensorSincosLinesCount, 0, 10);
            this.customlabelTableLayout.Controls.Add(this.sensorEncoderType, 0, 3);
            this.customlabelTableLayout.Controls.Add(this.sensorInstallReference, 0, 0);
            this.customlabelTableLayout.Controls.Add(this.sensorDataSheetAvailable, 0, 20);
            this.customlabelTableLayout.Controls.Add(this.sensorSerialNumber, 0, 18);
            this.customlabelTableLayout.Controls.Add(this.sensorConstructionYear, 0, 17);
            this.customlabelTableLayout.Controls.Add(this.sensorManufacture, 0, 19);
            this.customlabelTableLayout.Controls.Add(this.sensorTechnology, 0, 2);
            this.customlabelTableLayout.Controls.Add(this.sensorType, 0, 1);
            this.customlabelTableLayout.Controls.Add(this.sensorEncoderSupplyVoltage, 0, 4);
            this.customlabelTableLayout.Controls.Add(this.sensorSSIParity, 0, 5);
            this.customlabelTableLayout.Controls.Add(this.sensorClockFrequency, 0, 9);
            this.customlabelTableLayout.Controls.Add(this.sensorNumberOfPulses, 0, 11);
            this.customlabelTableLayout.Controls.Add(this.sensorABEndcoderConfig, 0, 12);
            this.customlabelTableLayout.Controls.Add(this.sensorABEncodermaximumFrequency, 0, 14);
            this.customlabelTableLayout.Controls.Add(this.sensorResolverTransformationRatio, 0, 13);
            this.customlabelTableLayout.Controls.Add(this.sensorResolverPolerNBR, 0, 15);
            this.customlabelTableLayout.Controls.Add(this.sensorResolverExcitationFrequency, 0, 16);
            this.customlabelTableLayout.Name = "customlabelTableLayout";
            // 
            // sensorTurnBitResolutions
            // 
            this.sensorTurnBitResolutions.ButtonCustomText = "";
            this.sensorTurnBitResolutions.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorTurnBitResolutions.ChooseFrontImage")));
            this.sensorTurnBitResolutions.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorTurnBitResolutions, 2);
            this.sensorTurnBitResolutions.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorTurnBitResolutions.CustomComboBoxItems")));
            this.sensorTurnBitResolutions.EnableGreenTick = false;
            this.sensorTurnBitResolutions.EnableRearImage = true;
            resources.ApplyResources(this.sensorTurnBitResolutions, "sensorTurnBitResolutions");
            this.sensorTurnBitResolutions.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorTurnBitResolutions.IsButtonEnable = false;
            this.sensorTurnBitResolutions.IsConfigured = false;
            this.sensorTurnBitResolutions.IsFrontImageExists = false;
            this.sensorTurnBitResolutions.IsRearImageExists = false;
            this.sensorTurnBitResolutions.LabelCustomText = "Turn bit resolutions";
            this.sensorTurnBitResolutions.MaxSupportedValue = ((uint)(25U));
            this.sensorTurnBitResolutions.MinSupportedValue = -1;
            this.sensorTurnBitResolutions.Name = "sensorTurnBitResolutions";
            this.sensorTurnBitResolutions.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorTurnBitResolutions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SignedIntegerValues;
            this.sensorTurnBitResolutions.Tag = "SensorTurnBitResolutions";
            this.sensorTurnBitResolutions.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorTurnBitResolutions.TextBoxMaxSupportedCharacters = 30;
            this.sensorTurnBitResolutions.TooltipText = null;
            this.sensorTurnBitResolutions.TooltipTime = 30000;
            this.sensorTurnBitResolutions.ToolTipVisible = false;
            this.sensorTurnBitResolutions.Value = null;
            this.sensorTurnBitResolutions.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorTurnBitResolutions.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorTurnBitResolutions.WaterMarkText = "";
            this.sensorTurnBitResolutions.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorNumberOfRevolutions
            // 
            this.sensorNumberOfRevolutions.ButtonCustomText = "";
            this.sensorNumberOfRevolutions.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorNumberOfRevolutions.ChooseFrontImage")));
            this.sensorNumberOfRevolutions.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorNumberOfRevolutions, 2);
            this.sensorNumberOfRevolutions.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorNumberOfRevolutions.CustomComboBoxItems")));
            this.sensorNumberOfRevolutions.EnableGreenTick = false;
            this.sensorNumberOfRevolutions.EnableRearImage = true;
            resources.ApplyResources(this.sensorNumberOfRevolutions, "sensorNumberOfRevolutions");
            this.sensorNumberOfRevolutions.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorNumberOfRevolutions.IsButtonEnable = false;
            this.sensorNumberOfRevolutions.IsConfigured = false;
            this.sensorNumberOfRevolutions.IsFrontImageExists = false;
            this.sensorNumberOfRevolutions.IsRearImageExists = false;
            this.sensorNumberOfRevolutions.LabelCustomText = "Number of revolutions";
            this.sensorNumberOfRevolutions.MaxSupportedValue = ((uint)(25U));
            this.sensorNumberOfRevolutions.MinSupportedValue = -1;
            this.sensorNumberOfRevolutions.Name = "sensorNumberOfRevolutions";
            this.sensorNumberOfRevolutions.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorNumberOfRevolutions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SignedIntegerValues;
            this.sensorNumberOfRevolutions.Tag = "SensorNumberOfRevolutions";
            this.sensorNumberOfRevolutions.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorNumberOfRevolutions.TextBoxMaxSupportedCharacters = 30;
            this.sensorNumberOfRevolutions.TooltipText = null;
            this.sensorNumberOfRevolutions.TooltipTime = 30000;
            this.sensorNumberOfRevolutions.ToolTipVisible = false;
            this.sensorNumberOfRevolutions.Value = null;
            this.sensorNumberOfRevolutions.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorNumberOfRevolutions.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorNumberOfRevolutions.WaterMarkText = "";
            this.sensorNumberOfRevolutions.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorAttachment
            // 
            this.customlabelTableLayout.SetColumnSpan(this.sensorAttachment, 2);
            this.sensorAttachment.EnableGreenTick = false;
            resources.ApplyResources(this.sensorAttachment, "sensorAttachment");
            this.sensorAttachment.IsConfigured = false;
            this.sensorAttachment.LabelCustomText = "Attach a copy of the datasheet";
            this.sensorAttachment.Name = "sensorAttachment";
            this.sensorAttachment.Tag = "DataSheetAttachment";
            this.sensorAttachment.TooltipText = Resources.CA_AttachmentToolTipInfo;
            this.sensorAttachment.TooltipTime = 30000;
            this.sensorAttachment.ToolTipVisible = true;
            this.sensorAttachment.Value = null;
            this.sensorAttachment.OnAttachmentClicked += new System.EventHandler(this.OnAttachmentButtonClicked);
            // 
            // sensorSSIFrameSize
            // 
            this.sensorSSIFrameSize.ButtonCustomText = "";
            this.sensorSSIFrameSize.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorSSIFrameSize.ChooseFrontImage")));
            this.sensorSSIFrameSize.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorSSIFrameSize, 2);
            this.sensorSSIFrameSize.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorSSIFrameSize.CustomComboBoxItems")));
            this.sensorSSIFrameSize.EnableGreenTick = false;
            this.sensorSSIFrameSize.EnableRearImage = true;
            resources.ApplyResources(this.sensorSSIFrameSize, "sensorSSIFrameSize");
            this.sensorSSIFrameSize.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorSSIFrameSize.IsButtonEnable = false;
            this.sensorSSIFrameSize.IsConfigured = false;
            this.sensorSSIFrameSize.IsFrontImageExists = false;
            this.sensorSSIFrameSize.IsRearImageExists = false;
            this.sensorSSIFrameSize.LabelCustomText = "SSI frame size";
            this.sensorSSIFrameSize.MaxSupportedValue = ((uint)(31U));
            this.sensorSSIFrameSize.MinSupportedValue = 0;
            this.sensorSSIFrameSize.Name = "sensorSSIFrameSize";
            this.sensorSSIFrameSize.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorSSIFrameSize.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IntegerValues;
            this.sensorSSIFrameSize.Tag = "SensorSsiFrameSize";
            this.sensorSSIFrameSize.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorSSIFrameSize.TextBoxMaxSupportedCharacters = 30;
            this.sensorSSIFrameSize.TooltipText = null;
            this.sensorSSIFrameSize.TooltipTime = 30000;
            this.sensorSSIFrameSize.ToolTipVisible = false;
            this.sensorSSIFrameSize.Value = null;
            this.sensorSSIFrameSize.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorSSIFrameSize.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorSSIFrameSize.WaterMarkText = "";
            this.sensorSSIFrameSize.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorSincosLinesCount
            // 
            this.sensorSincosLinesCount.ButtonCustomText = "";
            this.sensorSincosLinesCount.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorSincosLinesCount.ChooseFrontImage")));
            this.sensorSincosLinesCount.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorSincosLinesCount, 2);
            this.sensorSincosLinesCount.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorSincosLinesCount.CustomComboBoxItems")));
            this.sensorSincosLinesCount.EnableGreenTick = false;
            this.sensorSincosLinesCount.EnableRearImage = true;
            resources.ApplyResources(this.sensorSincosLinesCount, "sensorSincosLinesCount");
            this.sensorSincosLinesCount.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorSincosLinesCount.IsButtonEnable = false;
            this.sensorSincosLinesCount.IsConfigured = false;
            this.sensorSincosLinesCount.IsFrontImageExists = false;
            this.sensorSincosLinesCount.IsRearImageExists = false;
            this.sensorSincosLinesCount.LabelCustomText = "Sincos lines count";
            this.sensorSincosLinesCount.MaxSupportedValue = ((uint)(10000U));
            this.sensorSincosLinesCount.MinSupportedValue = 0;
            this.sensorSincosLinesCount.Name = "sensorSincosLinesCount";
            this.sensorSincosLinesCount.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorSincosLinesCount.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IntegerValues;
            this.sensorSincosLinesCount.Tag = "SensorSinCosLinesCount";
            this.sensorSincosLinesCount.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorSincosLinesCount.TextBoxMaxSupportedCharacters = 30;
            this.sensorSincosLinesCount.TooltipText = null;
            this.sensorSincosLinesCount.TooltipTime = 30000;
            this.sensorSincosLinesCount.ToolTipVisible = false;
            this.sensorSincosLinesCount.Value = null;
            this.sensorSincosLinesCount.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorSincosLinesCount.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorSincosLinesCount.WaterMarkText = "";
            this.sensorSincosLinesCount.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorEncoderType
            // 
            this.sensorEncoderType.ButtonCustomText = "";
            this.sensorEncoderType.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorEncoderType.ChooseFrontImage")));
            this.sensorEncoderType.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorEncoderType, 2);
            this.sensorEncoderType.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorEncoderType.CustomComboBoxItems")));
            this.sensorEncoderType.EnableGreenTick = false;
            this.sensorEncoderType.EnableRearImage = true;
            resources.ApplyResources(this.sensorEncoderType, "sensorEncoderType");
            this.sensorEncoderType.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorEncoderType.IsButtonEnable = false;
            this.sensorEncoderType.IsConfigured = false;
            this.sensorEncoderType.IsFrontImageExists = false;
            this.sensorEncoderType.IsRearImageExists = false;
            this.sensorEncoderType.LabelCustomText = "Encoder type";
            this.sensorEncoderType.MaxSupportedValue = ((uint)(0U));
            this.sensorEncoderType.MinSupportedValue = 0;
            this.sensorEncoderType.Name = "sensorEncoderType";
            this.sensorEncoderType.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorEncoderType.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorEncoderType.Tag = "SensorEncoderType";
            this.sensorEncoderType.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorEncoderType.TextBoxMaxSupportedCharacters = 256;
            this.sensorEncoderType.TooltipText = null;
            this.sensorEncoderType.TooltipTime = 30000;
            this.sensorEncoderType.ToolTipVisible = false;
            this.sensorEncoderType.Value = null;
            this.sensorEncoderType.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorEncoderType.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorEncoderType.WaterMarkText = "";
            this.sensorEncoderType.OnComboBoxSelectionChanged += new System.EventHandler(this.sensorEncoderType_OnComboBoxSelectionChanged);
            // 
            // sensorInstallReference
            // 
            this.sensorInstallReference.ButtonCustomText = "";
            this.sensorInstallReference.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorInstallReference.ChooseFrontImage")));
            this.sensorInstallReference.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorInstallReference, 2);
            this.sensorInstallReference.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorInstallReference.CustomComboBoxItems")));
            this.sensorInstallReference.EnableGreenTick = false;
            this.sensorInstallReference.EnableRearImage = true;
            resources.ApplyResources(this.sensorInstallReference, "sensorInstallReference");
            this.sensorInstallReference.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorInstallReference.IsButtonEnable = false;
            this.sensorInstallReference.IsConfigured = false;
            this.sensorInstallReference.IsFrontImageExists = false;
            this.sensorInstallReference.IsRearImageExists = false;
            this.sensorInstallReference.LabelCustomText = "Installation reference";
            this.sensorInstallReference.MaxSupportedValue = ((uint)(0U));
            this.sensorInstallReference.MinSupportedValue = 0;
            this.sensorInstallReference.Name = "sensorInstallReference";
            this.sensorInstallReference.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorInstallReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorInstallReference.Tag = "InstallationReference";
            this.sensorInstallReference.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorInstallReference.TextBoxMaxSupportedCharacters = 50;
            this.sensorInstallReference.TooltipText = Resources.MVCB_InstallReferenceInfo;
            this.sensorInstallReference.TooltipTime = 30000;
            this.sensorInstallReference.ToolTipVisible = true;
            this.sensorInstallReference.Value = null;
            this.sensorInstallReference.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorInstallReference.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithNoButton;
            this.sensorInstallReference.WaterMarkText = "";
            this.sensorInstallReference.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorDataSheetAvailable
            // 
            this.sensorDataSheetAvailable.ButtonCustomText = "";
            this.sensorDataSheetAvailable.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorDataSheetAvailable.ChooseFrontImage")));
            this.sensorDataSheetAvailable.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorDataSheetAvailable, 2);
            this.sensorDataSheetAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorDataSheetAvailable.CustomComboBoxItems")));
            this.sensorDataSheetAvailable.EnableGreenTick = false;
            this.sensorDataSheetAvailable.EnableRearImage = true;
            resources.ApplyResources(this.sensorDataSheetAvailable, "sensorDataSheetAvailable");
            this.sensorDataSheetAvailable.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorDataSheetAvailable.IsButtonEnable = false;
            this.sensorDataSheetAvailable.IsConfigured = false;
            this.sensorDataSheetAvailable.IsFrontImageExists = false;
            this.sensorDataSheetAvailable.IsRearImageExists = false;
            this.sensorDataSheetAvailable.LabelCustomText = "Datasheet available?";
            this.sensorDataSheetAvailable.MaxSupportedValue = ((uint)(0U));
            this.sensorDataSheetAvailable.MinSupportedValue = 0;
            this.sensorDataSheetAvailable.Name = "sensorDataSheetAvailable";
            this.sensorDataSheetAvailable.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorDataSheetAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorDataSheetAvailable.Tag = "DataSheetAvailable";
            this.sensorDataSheetAvailable.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorDataSheetAvailable.TextBoxMaxSupportedCharacters = 256;
            this.sensorDataSheetAvailable.TooltipText = Resources.CA_DataSheetToolTipInfo;
            this.sensorDataSheetAvailable.TooltipTime = 30000;
            this.sensorDataSheetAvailable.ToolTipVisible = true;
            this.sensorDataSheetAvailable.Value = null;
            this.sensorDataSheetAvailable.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorDataSheetAvailable.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorDataSheetAvailable.WaterMarkText = "";
            this.sensorDataSheetAvailable.OnComboBoxSelectionChanged += new System.EventHandler(this.sensorDataSheetAvailable_OnComboBoxSelectionChanged);
            // 
            // sensorSerialNumber
            // 
            this.sensorSerialNumber.ButtonCustomText = "";
            this.sensorSerialNumber.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorSerialNumber.ChooseFrontImage")));
            this.sensorSerialNumber.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorSerialNumber, 2);
            this.sensorSerialNumber.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorSerialNumber.CustomComboBoxItems")));
            this.sensorSerialNumber.EnableGreenTick = false;
            this.sensorSerialNumber.EnableRearImage = true;
            resources.ApplyResources(this.sensorSerialNumber, "sensorSerialNumber");
            this.sensorSerialNumber.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorSerialNumber.IsButtonEnable = false;
            this.sensorSerialNumber.IsConfigured = false;
            this.sensorSerialNumber.IsFrontImageExists = false;
            this.sensorSerialNumber.IsRearImageExists = false;
            this.sensorSerialNumber.LabelCustomText = "S/N";
            this.sensorSerialNumber.MaxSupportedValue = ((uint)(0U));
            this.sensorSerialNumber.MinSupportedValue = 0;
            this.sensorSerialNumber.Name = "sensorSerialNumber";
            this.sensorSerialNumber.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorSerialNumber.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorSerialNumber.Tag = "SerialNumber";
            this.sensorSerialNumber.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorSerialNumber.TextBoxMaxSupportedCharacters = 30;
            this.sensorSerialNumber.TooltipText = null;
            this.sensorSerialNumber.TooltipTime = 30000;
            this.sensorSerialNumber.ToolTipVisible = false;
            this.sensorSerialNumber.Value = null;
            this.sensorSerialNumber.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorSerialNumber.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorSerialNumber.WaterMarkText = "";
            this.sensorSerialNumber.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorConstructionYear
            // 
            this.sensorConstructionYear.ButtonCustomText = "";
            this.sensorConstructionYear.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorConstructionYear.ChooseFrontImage")));
            this.sensorConstructionYear.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorConstructionYear, 2);
            this.sensorConstructionYear.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorConstructionYear.CustomComboBoxItems")));
            this.sensorConstructionYear.EnableGreenTick = false;
            this.sensorConstructionYear.EnableRearImage = true;
            resources.ApplyResources(this.sensorConstructionYear, "sensorConstructionYear");
            this.sensorConstructionYear.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorConstructionYear.IsButtonEnable = false;
            this.sensorConstructionYear.IsConfigured = false;
            this.sensorConstructionYear.IsFrontImageExists = false;
            this.sensorConstructionYear.IsRearImageExists = false;
            this.sensorConstructionYear.LabelCustomText = "Manufacturing year";
            this.sensorConstructionYear.MaxSupportedValue = ((uint)(0U));
            this.sensorConstructionYear.MinSupportedValue = 0;
            this.sensorConstructionYear.Name = "sensorConstructionYear";
            this.sensorConstructionYear.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorConstructionYear.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.AnyValues;
            this.sensorConstructionYear.Tag = "ConstructionYear";
            this.sensorConstructionYear.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorConstructionYear.TextBoxMaxSupportedCharacters = 30;
            this.sensorConstructionYear.TooltipText = null;
            this.sensorConstructionYear.TooltipTime = 30000;
            this.sensorConstructionYear.ToolTipVisible = false;
            this.sensorConstructionYear.Value = null;
            this.sensorConstructionYear.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorConstructionYear.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorConstructionYear.WaterMarkText = "";
            this.sensorConstructionYear.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorManufacture
            // 
            this.sensorManufacture.ButtonCustomText = "";
            this.sensorManufacture.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorManufacture.ChooseFrontImage")));
            this.sensorManufacture.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorManufacture, 2);
            this.sensorManufacture.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorManufacture.CustomComboBoxItems")));
            this.sensorManufacture.EnableGreenTick = false;
            this.sensorManufacture.EnableRearImage = true;
            resources.ApplyResources(this.sensorManufacture, "sensorManufacture");
            this.sensorManufacture.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorManufacture.IsButtonEnable = false;
            this.sensorManufacture.IsConfigured = false;
            this.sensorManufacture.IsFrontImageExists = false;
            this.sensorManufacture.IsRearImageExists = false;
            this.sensorManufacture.LabelCustomText = "Manufacturer";
            this.sensorManufacture.MaxSupportedValue = ((uint)(0U));
            this.sensorManufacture.MinSupportedValue = 0;
            this.sensorManufacture.Name = "sensorManufacture";
            this.sensorManufacture.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorManufacture.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.AnyValues;
            this.sensorManufacture.Tag = "SensorManufacture";
            this.sensorManufacture.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorManufacture.TextBoxMaxSupportedCharacters = 30;
            this.sensorManufacture.TooltipText = null;
            this.sensorManufacture.TooltipTime = 30000;
            this.sensorManufacture.ToolTipVisible = false;
            this.sensorManufacture.Value = null;
            this.sensorManufacture.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorManufacture.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorManufacture.WaterMarkText = "";
            this.sensorManufacture.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorTechnology
            // 
            this.sensorTechnology.ButtonCustomText = "";
            this.sensorTechnology.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorTechnology.ChooseFrontImage")));
            this.sensorTechnology.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorTechnology, 2);
            this.sensorTechnology.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorTechnology.CustomComboBoxItems")));
            this.sensorTechnology.EnableGreenTick = false;
            this.sensorTechnology.EnableRearImage = true;
            resources.ApplyResources(this.sensorTechnology, "sensorTechnology");
            this.sensorTechnology.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorTechnology.IsButtonEnable = false;
            this.sensorTechnology.IsConfigured = false;
            this.sensorTechnology.IsFrontImageExists = false;
            this.sensorTechnology.IsRearImageExists = false;
            this.sensorTechnology.LabelCustomText = "Type";
            this.sensorTechnology.MaxSupportedValue = ((uint)(0U));
            this.sensorTechnology.MinSupportedValue = 0;
            this.sensorTechnology.Name = "sensorTechnology";
            this.sensorTechnology.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorTechnology.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorTechnology.Tag = "SensorTechnology";
            this.sensorTechnology.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorTechnology.TextBoxMaxSupportedCharacters = 256;
            this.sensorTechnology.TooltipText = null;
            this.sensorTechnology.TooltipTime = 30000;
            this.sensorTechnology.ToolTipVisible = false;
            this.sensorTechnology.Value = null;
            this.sensorTechnology.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorTechnology.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorTechnology.WaterMarkText = "";
            this.sensorTechnology.OnComboBoxSelectionChanged += new System.EventHandler(this.sensorTechnology_OnComboBoxSelectionChanged);
            // 
            // sensorType
            // 
            this.sensorType.ButtonCustomText = "";
            this.sensorType.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorType.ChooseFrontImage")));
            this.sensorType.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorType, 2);
            this.sensorType.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorType.CustomComboBoxItems")));
            this.sensorType.EnableGreenTick = false;
            this.sensorType.EnableRearImage = true;
            resources.ApplyResources(this.sensorType, "sensorType");
            this.sensorType.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorType.IsButtonEnable = false;
            this.sensorType.IsConfigured = false;
            this.sensorType.IsFrontImageExists = false;
            this.sensorType.IsRearImageExists = false;
            this.sensorType.LabelCustomText = "Part number/Description/Type";
            this.sensorType.MaxSupportedValue = ((uint)(0U));
            this.sensorType.MinSupportedValue = 0;
            this.sensorType.Name = "sensorType";
            this.sensorType.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorType.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorType.Tag = "SensorType";
            this.sensorType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorType.TextBoxMaxSupportedCharacters = 30;
            this.sensorType.TooltipText = Resources.Sensor_TypeInfo;
            this.sensorType.TooltipTime = 30000;
            this.sensorType.ToolTipVisible = true;
            this.sensorType.Value = null;
            this.sensorType.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorType.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorType.WaterMarkText = "";
            this.sensorType.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorEncoderSupplyVoltage
            // 
            this.sensorEncoderSupplyVoltage.ButtonCustomText = "";
            this.sensorEncoderSupplyVoltage.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorEncoderSupplyVoltage.ChooseFrontImage")));
            this.sensorEncoderSupplyVoltage.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorEncoderSupplyVoltage, 2);
            this.sensorEncoderSupplyVoltage.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorEncoderSupplyVoltage.CustomComboBoxItems")));
            this.sensorEncoderSupplyVoltage.EnableGreenTick = false;
            this.sensorEncoderSupplyVoltage.EnableRearImage = true;
            resources.ApplyResources(this.sensorEncoderSupplyVoltage, "sensorEncoderSupplyVoltage");
            this.sensorEncoderSupplyVoltage.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorEncoderSupplyVoltage.IsButtonEnable = false;
            this.sensorEncoderSupplyVoltage.IsConfigured = false;
            this.sensorEncoderSupplyVoltage.IsFrontImageExists = false;
            this.sensorEncoderSupplyVoltage.IsRearImageExists = false;
            this.sensorEncoderSupplyVoltage.LabelCustomText = "Encoder supply voltage";
            this.sensorEncoderSupplyVoltage.MaxSupportedValue = ((uint)(0U));
            this.sensorEncoderSupplyVoltage.MinSupportedValue = 0;
            this.sensorEncoderSupplyVoltage.Name = "sensorEncoderSupplyVoltage";
            this.sensorEncoderSupplyVoltage.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorEncoderSupplyVoltage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorEncoderSupplyVoltage.Tag = "SensorEncoderSupplyVoltage";
            this.sensorEncoderSupplyVoltage.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorEncoderSupplyVoltage.TextBoxMaxSupportedCharacters = 256;
            this.sensorEncoderSupplyVoltage.TooltipText = null;
            this.sensorEncoderSupplyVoltage.TooltipTime = 30000;
            this.sensorEncoderSupplyVoltage.ToolTipVisible = false;
            this.sensorEncoderSupplyVoltage.Value = null;
            this.sensorEncoderSupplyVoltage.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorEncoderSupplyVoltage.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorEncoderSupplyVoltage.WaterMarkText = "";
            this.sensorEncoderSupplyVoltage.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorSSIParity
            // 
            this.sensorSSIParity.ButtonCustomText = "";
            this.sensorSSIParity.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorSSIParity.ChooseFrontImage")));
            this.sensorSSIParity.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorSSIParity, 2);
            this.sensorSSIParity.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorSSIParity.CustomComboBoxItems")));
            this.sensorSSIParity.EnableGreenTick = false;
            this.sensorSSIParity.EnableRearImage = true;
            resources.ApplyResources(this.sensorSSIParity, "sensorSSIParity");
            this.sensorSSIParity.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorSSIParity.IsButtonEnable = false;
            this.sensorSSIParity.IsConfigured = false;
            this.sensorSSIParity.IsFrontImageExists = false;
            this.sensorSSIParity.IsRearImageExists = false;
            this.sensorSSIParity.LabelCustomText = "SSI Parity";
            this.sensorSSIParity.MaxSupportedValue = ((uint)(0U));
            this.sensorSSIParity.MinSupportedValue = 0;
            this.sensorSSIParity.Name = "sensorSSIParity";
            this.sensorSSIParity.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorSSIParity.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorSSIParity.Tag = "SensorSsiParity";
            this.sensorSSIParity.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorSSIParity.TextBoxMaxSupportedCharacters = 256;
            this.sensorSSIParity.TooltipText = null;
            this.sensorSSIParity.TooltipTime = 30000;
            this.sensorSSIParity.ToolTipVisible = false;
            this.sensorSSIParity.Value = null;
            this.sensorSSIParity.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorSSIParity.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorSSIParity.WaterMarkText = "";
            this.sensorSSIParity.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorClockFrequency
            // 
            this.sensorClockFrequency.ButtonCustomText = "";
            this.sensorClockFrequency.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorClockFrequency.ChooseFrontImage")));
            this.sensorClockFrequency.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorClockFrequency, 2);
            this.sensorClockFrequency.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorClockFrequency.CustomComboBoxItems")));
            this.sensorClockFrequency.EnableGreenTick = false;
            this.sensorClockFrequency.EnableRearImage = true;
            resources.ApplyResources(this.sensorClockFrequency, "sensorClockFrequency");
            this.sensorClockFrequency.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorClockFrequency.IsButtonEnable = false;
            this.sensorClockFrequency.IsConfigured = false;
            this.sensorClockFrequency.IsFrontImageExists = false;
            this.sensorClockFrequency.IsRearImageExists = false;
            this.sensorClockFrequency.LabelCustomText = "Clock frequency";
            this.sensorClockFrequency.MaxSupportedValue = ((uint)(0U));
            this.sensorClockFrequency.MinSupportedValue = 0;
            this.sensorClockFrequency.Name = "sensorClockFrequency";
            this.sensorClockFrequency.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorClockFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorClockFrequency.Tag = "SensorClockFrequency";
            this.sensorClockFrequency.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorClockFrequency.TextBoxMaxSupportedCharacters = 256;
            this.sensorClockFrequency.TooltipText = null;
            this.sensorClockFrequency.TooltipTime = 30000;
            this.sensorClockFrequency.ToolTipVisible = false;
            this.sensorClockFrequency.Value = null;
            this.sensorClockFrequency.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorClockFrequency.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorClockFrequency.WaterMarkText = "";
            this.sensorClockFrequency.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorNumberOfPulses
            // 
            this.sensorNumberOfPulses.ButtonCustomText = "";
            this.sensorNumberOfPulses.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorNumberOfPulses.ChooseFrontImage")));
            this.sensorNumberOfPulses.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorNumberOfPulses, 2);
            this.sensorNumberOfPulses.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorNumberOfPulses.CustomComboBoxItems")));
            this.sensorNumberOfPulses.EnableGreenTick = false;
            this.sensorNumberOfPulses.EnableRearImage = true;
            resources.ApplyResources(this.sensorNumberOfPulses, "sensorNumberOfPulses");
            this.sensorNumberOfPulses.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorNumberOfPulses.IsButtonEnable = false;
            this.sensorNumberOfPulses.IsConfigured = false;
            this.sensorNumberOfPulses.IsFrontImageExists = false;
            this.sensorNumberOfPulses.IsRearImageExists = false;
            this.sensorNumberOfPulses.LabelCustomText = "Number of pulses";
            this.sensorNumberOfPulses.MaxSupportedValue = ((uint)(10000U));
            this.sensorNumberOfPulses.MinSupportedValue = 100;
            this.sensorNumberOfPulses.Name = "sensorNumberOfPulses";
            this.sensorNumberOfPulses.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorNumberOfPulses.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IntegerValues;
            this.sensorNumberOfPulses.Tag = "SensorNumberOfPulses";
            this.sensorNumberOfPulses.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sensorNumberOfPulses.TextBoxMaxSupportedCharacters = 30;
            this.sensorNumberOfPulses.TooltipText = null;
            this.sensorNumberOfPulses.TooltipTime = 30000;
            this.sensorNumberOfPulses.ToolTipVisible = false;
            this.sensorNumberOfPulses.Value = null;
            this.sensorNumberOfPulses.ValueControlSize = new System.Drawing.Size(270, 28);
            this.sensorNumberOfPulses.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sensorNumberOfPulses.WaterMarkText = "";
            this.sensorNumberOfPulses.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sensorABEndcoderConfig
            // 
            this.sensorABEndcoderConfig.ButtonCustomText = "";
            this.sensorABEndcoderConfig.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorABEndcoderConfig.ChooseFrontImage")));
            this.sensorABEndcoderConfig.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorABEndcoderConfig, 2);
            this.sensorABEndcoderConfig.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorABEndcoderConfig.CustomComboBoxItems")));
            this.sensorABEndcoderConfig.EnableGreenTick = false;
            this.sensorABEndcoderConfig.EnableRearImage = true;
            resources.ApplyResources(this.sensorABEndcoderConfig, "sensorABEndcoderConfig");
            this.sensorABEndcoderConfig.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorABEndcoderConfig.IsButtonEnable = false;
            this.sensorABEndcoderConfig.IsConfigured = false;
            this.sensorABEndcoderConfig.IsFrontImageExists = false;
            this.sensorABEndcoderConfig.IsRearImageExists = false;
            this.sensorABEndcoderConfig.LabelCustomText = "AB encoder type configuration ";
            this.sensorABEndcoderConfig.MaxSupportedValue = ((uint)(0U));
            this.sensorABEndcoderConfig.MinSupportedValue = 0;
            this.sensorABEndcoderConfig.Name = "sensorABEndcoderConfig";
            this.sensorABEndcoderConfig.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorABEndcoderConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorABEndcoderConfig.Tag = "SensorAbEncoderTypeConfiguration";
            this.sensorABEndcoderConfig.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorABEndcoderConfig.TextBoxMaxSupportedCharacters = 256;
            this.sensorABEndcoderConfig.TooltipText = null;
            this.sensorABEndcoderConfig.TooltipTime = 30000;
            this.sensorABEndcoderConfig.ToolTipVisible = false;
            this.sensorABEndcoderConfig.Value = null;
            this.sensorABEndcoderConfig.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorABEndcoderConfig.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorABEndcoderConfig.WaterMarkText = "";
            this.sensorABEndcoderConfig.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorABEncodermaximumFrequency
            // 
            this.sensorABEncodermaximumFrequency.ButtonCustomText = "";
            this.sensorABEncodermaximumFrequency.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorABEncodermaximumFrequency.ChooseFrontImage")));
            this.sensorABEncodermaximumFrequency.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorABEncodermaximumFrequency, 2);
            this.sensorABEncodermaximumFrequency.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorABEncodermaximumFrequency.CustomComboBoxItems")));
            this.sensorABEncodermaximumFrequency.EnableGreenTick = false;
            this.sensorABEncodermaximumFrequency.EnableRearImage = true;
            resources.ApplyResources(this.sensorABEncodermaximumFrequency, "sensorABEncodermaximumFrequency");
            this.sensorABEncodermaximumFrequency.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorABEncodermaximumFrequency.IsButtonEnable = false;
            this.sensorABEncodermaximumFrequency.IsConfigured = false;
            this.sensorABEncodermaximumFrequency.IsFrontImageExists = false;
            this.sensorABEncodermaximumFrequency.IsRearImageExists = false;
            this.sensorABEncodermaximumFrequency.LabelCustomText = "AB encoder maximum frequency";
            this.sensorABEncodermaximumFrequency.MaxSupportedValue = ((uint)(0U));
            this.sensorABEncodermaximumFrequency.MinSupportedValue = 0;
            this.sensorABEncodermaximumFrequency.Name = "sensorABEncodermaximumFrequency";
            this.sensorABEncodermaximumFrequency.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorABEncodermaximumFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorABEncodermaximumFrequency.Tag = "SensorAbEncoderMaximumFrequency";
            this.sensorABEncodermaximumFrequency.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorABEncodermaximumFrequency.TextBoxMaxSupportedCharacters = 256;
            this.sensorABEncodermaximumFrequency.TooltipText = null;
            this.sensorABEncodermaximumFrequency.TooltipTime = 30000;
            this.sensorABEncodermaximumFrequency.ToolTipVisible = false;
            this.sensorABEncodermaximumFrequency.Value = null;
            this.sensorABEncodermaximumFrequency.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorABEncodermaximumFrequency.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorABEncodermaximumFrequency.WaterMarkText = "";
            this.sensorABEncodermaximumFrequency.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorResolverTransformationRatio
            // 
            this.sensorResolverTransformationRatio.ButtonCustomText = "";
            this.sensorResolverTransformationRatio.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorResolverTransformationRatio.ChooseFrontImage")));
            this.sensorResolverTransformationRatio.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorResolverTransformationRatio, 2);
            this.sensorResolverTransformationRatio.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorResolverTransformationRatio.CustomComboBoxItems")));
            this.sensorResolverTransformationRatio.EnableGreenTick = false;
            this.sensorResolverTransformationRatio.EnableRearImage = true;
            resources.ApplyResources(this.sensorResolverTransformationRatio, "sensorResolverTransformationRatio");
            this.sensorResolverTransformationRatio.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorResolverTransformationRatio.IsButtonEnable = false;
            this.sensorResolverTransformationRatio.IsConfigured = false;
            this.sensorResolverTransformationRatio.IsFrontImageExists = false;
            this.sensorResolverTransformationRatio.IsRearImageExists = false;
            this.sensorResolverTransformationRatio.LabelCustomText = "Resolver transformation ratio";
            this.sensorResolverTransformationRatio.MaxSupportedValue = ((uint)(0U));
            this.sensorResolverTransformationRatio.MinSupportedValue = 0;
            this.sensorResolverTransformationRatio.Name = "sensorResolverTransformationRatio";
            this.sensorResolverTransformationRatio.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorResolverTransformationRatio.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorResolverTransformationRatio.Tag = "SensorResolverTransformationRatio";
            this.sensorResolverTransformationRatio.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorResolverTransformationRatio.TextBoxMaxSupportedCharacters = 256;
            this.sensorResolverTransformationRatio.TooltipText = null;
            this.sensorResolverTransformationRatio.TooltipTime = 30000;
            this.sensorResolverTransformationRatio.ToolTipVisible = false;
            this.sensorResolverTransformationRatio.Value = null;
            this.sensorResolverTransformationRatio.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorResolverTransformationRatio.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorResolverTransformationRatio.WaterMarkText = "";
            this.sensorResolverTransformationRatio.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorResolverPolerNBR
            // 
            this.sensorResolverPolerNBR.ButtonCustomText = "";
            this.sensorResolverPolerNBR.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorResolverPolerNBR.ChooseFrontImage")));
            this.sensorResolverPolerNBR.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorResolverPolerNBR, 2);
            this.sensorResolverPolerNBR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorResolverPolerNBR.CustomComboBoxItems")));
            this.sensorResolverPolerNBR.EnableGreenTick = false;
            this.sensorResolverPolerNBR.EnableRearImage = true;
            resources.ApplyResources(this.sensorResolverPolerNBR, "sensorResolverPolerNBR");
            this.sensorResolverPolerNBR.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorResolverPolerNBR.IsButtonEnable = false;
            this.sensorResolverPolerNBR.IsConfigured = false;
            this.sensorResolverPolerNBR.IsFrontImageExists = false;
            this.sensorResolverPolerNBR.IsRearImageExists = false;
            this.sensorResolverPolerNBR.LabelCustomText = "Resolver poles nbr";
            this.sensorResolverPolerNBR.MaxSupportedValue = ((uint)(0U));
            this.sensorResolverPolerNBR.MinSupportedValue = 0;
            this.sensorResolverPolerNBR.Name = "sensorResolverPolerNBR";
            this.sensorResolverPolerNBR.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorResolverPolerNBR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorResolverPolerNBR.Tag = "SensorResolverPoleNbr";
            this.sensorResolverPolerNBR.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorResolverPolerNBR.TextBoxMaxSupportedCharacters = 256;
            this.sensorResolverPolerNBR.TooltipText = null;
            this.sensorResolverPolerNBR.TooltipTime = 30000;
            this.sensorResolverPolerNBR.ToolTipVisible = false;
            this.sensorResolverPolerNBR.Value = null;
            this.sensorResolverPolerNBR.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorResolverPolerNBR.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorResolverPolerNBR.WaterMarkText = "";
            this.sensorResolverPolerNBR.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // sensorResolverExcitationFrequency
            // 
            this.sensorResolverExcitationFrequency.ButtonCustomText = "";
            this.sensorResolverExcitationFrequency.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sensorResolverExcitationFrequency.ChooseFrontImage")));
            this.sensorResolverExcitationFrequency.ChooseRearImage = null;
            this.customlabelTableLayout.SetColumnSpan(this.sensorResolverExcitationFrequency, 2);
            this.sensorResolverExcitationFrequency.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sensorResolverExcitationFrequency.CustomComboBoxItems")));
            this.sensorResolverExcitationFrequency.EnableGreenTick = false;
            this.sensorResolverExcitationFrequency.EnableRearImage = true;
            resources.ApplyResources(this.sensorResolverExcitationFrequency, "sensorResolverExcitationFrequency");
            this.sensorResolverExcitationFrequency.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sensorResolverExcitationFrequency.IsButtonEnable = false;
            this.sensorResolverExcitationFrequency.IsConfigured = false;
            this.sensorResolverExcitationFrequency.IsFrontImageExists = false;
            this.sensorResolverExcitationFrequency.IsRearImageExists = false;
            this.sensorResolverExcitationFrequency.LabelCustomText = "Resolver excitation frequency";
            this.sensorResolverExcitationFrequency.MaxSupportedValue = ((uint)(0U));
            this.sensorResolverExcitationFrequency.MinSupportedValue = 0;
            this.sensorResolverExcitationFrequency.Name = "sensorResolverExcitationFrequency";
            this.sensorResolverExcitationFrequency.RearImageSize = new System.Drawing.Size(41, 28);
            this.sensorResolverExcitationFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ListOfStrings;
            this.sensorResolverExcitationFrequency.Tag = "SensorResolverExcitationFrequency";
            this.sensorResolverExcitationFrequency.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sensorResolverExcitationFrequency.TextBoxMaxSupportedCharacters = 256;
            this.sensorResolverExcitationFrequency.TooltipText = null;
            this.sensorResolverExcitationFrequency.TooltipTime = 30000;
            this.sensorResolverExcitationFrequency.ToolTipVisible = false;
            this.sensorResolverExcitationFrequency.Value = null;
            this.sensorResolverExcitationFrequency.ValueControlSize = new System.Drawing.Size(150, 28);
            this.sensorResolverExcitationFrequency.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.sensorResolverExcitationFrequency.WaterMarkText = "";
            this.sensorResolverExcitationFrequency.OnComboBoxSelectionChanged += new System.EventHandler(this.mechanicalSpeedSensor_OnComboBoxSelectionChanged);
            // 
            // MechanicalSpeedSensorDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "MechanicalSpeedSensorDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.OpNone;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.OpNone;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.OpNone;
			resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.controlsHolder, 0);
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            this.customlabelTableLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        

        #endregion

        #region Private members
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel controlsHolder;
        /// <summary>
        /// Tag InstallationReference. Its value is overwritten with the footer text on every load
        /// that has a model.
        /// </summary>
        private LabelConfigurablePanelControl sensorInstallReference;
        private LabelConfigurablePanelControl sensorType;
        /// <summary>
        /// Its selection picks the encoder type item list from the technology table.
        /// </summary>
        private LabelConfigurablePanelControl sensorTechnology;
        private LabelConfigurablePanelControl sensorManufacture;
        private LabelConfigurablePanelControl sensorConstructionYear;
        private LabelConfigurablePanelControl sensorSerialNumber;
        /// <summary>
        /// Its Controls collection is used both for loading values and for the completion check.
        /// </summary>
        private TableLayoutPanel customlabelTableLayout;

        /// <summary>
        /// Items come from the supply-voltage table, keyed by the chosen encoder type. The resolver
        /// handler hides it.
        /// </summary>
        private LabelConfigurablePanelControl sensorEncoderSupplyVoltage;
        private LabelConfigurablePanelControl sensorSincosLinesCount;
        /// <summary>
        /// Stays hidden until a technology is chosen. Its items come from the technology table.
        /// </summary>
        private LabelConfigurablePanelControl sensorEncoderType;
        /// <summary>
        /// These encoder-specific fields are shown or hidden by the per-type handlers and cleared
        /// by both reset methods.
        /// </summary>
        private LabelConfigurablePanelControl sensorTurnBitResolutions;
        private LabelConfigurablePanelControl sensorNumberOfRevolutions;
        private LabelConfigurablePanelControl sensorSSIFrameSize;
        private LabelConfigurablePanelControl sensorSSIParity;
        private LabelConfigurablePanelControl sensorClockFrequency;
        private LabelConfigurablePanelControl sensorNumberOfPulses;
        private LabelConfigurablePanelControl sensorABEndcoderConfig;
        private LabelConfigurablePanelControl sensorABEncodermaximumFrequency;
        private LabelConfigurablePanelControl sensorResolverTransformationRatio;
        private LabelConfigurablePanelControl sensorResolverPolerNBR;
        private LabelConfigurablePanelControl sensorResolverExcitationFrequency;
        /// <summary>
        /// Tag DataSheetAvailable is a plain string property in the model, so SetControlValue
        /// applies no visibility flag to this control.
        /// </summary>
        private LabelConfigurablePanelControl sensorDataSheetAvailable;
        /// <summary>
        /// Its Tag DataSheetAttachment selects the per-sensor subfolder. It is hidden whenever the
        /// datasheet choice is set to anything other than the localized Yes.
        /// </summary>
        private LabelConfigurableAttachAutoTickControl sensorAttachment;
        
        #endregion
    }

}
