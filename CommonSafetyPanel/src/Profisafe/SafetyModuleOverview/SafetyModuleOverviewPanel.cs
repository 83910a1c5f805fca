/*
 * Shows a safety module's descriptive data table and two status codes, SCNA and SSTA, each mapped
 * to a localized text. The layout pass fills the table from the presenter's
 * "GetModuleOverviewTableData" dictionary, then reads the "SafetyConfigurationState" array and
 * turns its elements into the two read-only boxes. The presenter is created once by
 * CreateHMIPresenter and stored in the shared hmiPresenter field; building the layout reads it
 * without a null check, so it has to exist first. The status setters can be called from other
 * threads and hand the work to the UI thread, and most steps swallow exceptions so that bad data
 * leaves the display as it was.
 */
using CommonDtmPanels.Common;
using CommonSafetyControls;
using CommonSafetyControls.src;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyPanel.src.Profisafe.SafetyModuleOverview
{
    /// <summary>
    /// Panel showing the overview data and the status of the safety module.
    /// </summary>
    public partial class SafetyModuleOverviewPanel : SketchViewCommonPanel
    {
        /// <summary>
        /// Constructor to initialize the <see cref="SafetyModuleOverviewPanel" /> class.
        /// </summary>
        public SafetyModuleOverviewPanel()
        {
            // Creates the designer controls, so the table rows and status boxes exist before any
            // presenter data is written into them.
            this.InitializeComponent();
        }

        /// <summary>
        /// Does the layout customizations needed during the first time the panel is built.
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            // The base layout runs first, then the table, then the status codes.
            base.BuildLayout(context);
            this.PopulateTableData();
            // Dereferences hmiPresenter directly, so CreateHMIPresenter must have run before
            // BuildLayout.
            this.PopulateSafetyParameters();
        }

        /// <summary>
        /// Creates the HMI presenter.
        /// </summary>
        /// <param name="id">The unique identifier.</param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Lazy creation: repeated calls return the same presenter, and the id is used only on
            // the first call.
            if (this.hmiPresenter == null)
            {
                this.hmiPresenter = new SafetyModuleOverviewPanelHmiPresenter(id, this);
            }

            return this.hmiPresenter;
        }

        /// <summary>
        /// Each time that the synchronized state changes this method is called
        /// with the current state of the synchronization.
        /// Whenever the panel is offline some initial state may be configured.
        /// </summary>
        /// <param name="online">A boolean that indicates if the panel is online or not.</param>
        public override void SynchronizedStateChanged(bool online)
        {
            try
            {
                // Offline, the status boxes are disabled but keep their text until the presenter
                // supplies defaults.
                this.SCNA_value.Enabled = online;
                this.SSTA_value.Enabled = online;

                // The null-conditional skips the default request when no presenter exists yet;
                // GetInfo's return value is discarded here.
                if (!online)
                {
                    ((HMIPresenter)this.hmiPresenter)?.GetInfo("SetSafetyModuleStatusDefaultValue");
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Populates the safety parameters.
        /// </summary>
        private void PopulateSafetyParameters()
        {
            object[] parameterInfo
                = ((HMIPresenter)this.hmiPresenter).GetInfo("SafetyConfigurationState") as object[];

            // The cast with 'as' yields null when GetInfo returns something other than an object
            // array, and that case leaves the boxes untouched.
            if (parameterInfo != null && parameterInfo.Length > 0)
            {
                this.SetSafetyParamterValues(parameterInfo);
            }
        }

        /// <summary>
        /// Sets the safety paramter values.
        /// </summary>
        /// <param name="safetyConfigurationStatus">The safety configuration status.</param>
        internal void SetSafetyParamterValues(object[] safetyConfigurationStatus)
        {
            try
            {
                // The check only rules out an empty array; a one- or two-element array makes the
                // index reads below throw, and the catch then leaves both boxes unchanged.
                if (safetyConfigurationStatus.Length > 0)
                {
                    // Unboxing needs the element to be a boxed ushort exactly; a boxed int or byte
                    // throws InvalidCastException, caught below. Element 0 is not used.
                    int safetyModuleConfigState = (ushort)safetyConfigurationStatus[1];
                    int safetyModuleState = (ushort)safetyConfigurationStatus[2];

                    // Example: an array { x, (ushort)3, (ushort)5 } sets SCNA to the approved text
                    // and SSTA to the operation-enabled text.
                    this.SetSCNAStatus(safetyModuleConfigState);
                    this.SetSSTAStatus(safetyModuleState);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Populates the table data.
        /// </summary>
        private void PopulateTableData()
        {
            try
            {
                Dictionary<string, List<string>> safetyOverViewData
                = this.GetSafetyOverviewTableData();

                // GetSafetyOverviewTableData returns null when the presenter returns a dictionary
                // of another type.
                if (safetyOverViewData != null)
                {
                    foreach (KeyValuePair<string, List<string>> items in safetyOverViewData)
                    {
                        List<string> subItems = items.Value;

                        // Each key fills one designer row; keys not listed here are ignored, and a
                        // row with too few values keeps its designer text, which is an empty
                        // string.
                        switch (items.Key)
                        {
                            case "Range of Product":
                                {
                                    // For example, a "Range of Product" entry with three values
                                    // fills Label2 and Label3 from the first two and ignores the
                                    // third.
                                    if (subItems.Count >= 2)
                                    {
                                        this.RangeOfProduct.Label2 = items.Value[0];
                                        this.RangeOfProduct.Label3 = items.Value[1];
                                    }

                                    break;
                                }

                            case "Product of Component Type":
                                {
                                    if (subItems.Count >= 1)
                                    {
                                        this.ProductOfComponentType.Label2 = items.Value[0];
                                    }

                                    break;
                                }

                            case "Product Specific Application":
                                {
                                    if (subItems.Count >= 3)
                                    {
                                        this.ProductSpecificApplication.Label2 = items.Value[0];
                                        this.ProductSpecificApplication.Label3 = items.Value[1];
                                        this.ProductSpecificApplication.Label4 = items.Value[2];
                                    }

                                    break;
                                }

                            case "Safety Function":
                                {
                                    if (subItems.Count >= 4)
                                    {
                                        this.SafetyFunction.Label2 = items.Value[0];
                                        this.SafetyFunction.Label3 = items.Value[1];
                                        this.SafetyFunction.Label4 = items.Value[2];
                                        this.SafetyFunction.Label5 = items.Value[3];
                                    }

                                    break;
                                }

                            case "Mounting Support":
                                {
                                    if (subItems.Count >= 1)
                                    {
                                        this.MountingSupport.Label2 = items.Value[0];
                                    }

                                    break;
                                }

                            case "Standards":
                                {
                                    if (subItems.Count >= 1)
                                    {
                                        this.tableContentUserControlSingleLine10.Label2 = items.Value[0];
                                    }

                                    break;
                                }

                            // This key fills the row named tableContentUserControlSingleLine14,
                            // whose caption is set in the designer.
                            case "Product Specifications":
                                {
                                    if (subItems.Count >= 1)
                                    {
                                        this.tableContentUserControlSingleLine14.Label2 = items.Value[0];
                                    }

                                    break;
                                }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Gets the safety overview table data.
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, List<string>> GetSafetyOverviewTableData()
        {
            // Starts as an empty dictionary so that a missing presenter or a thrown exception
            // yields no rows rather than null.
            Dictionary<string, List<string>> SafetyOverViewData = new Dictionary<string, List<string>>();

            try
            {
                if (this.hmiPresenter != null)
                {
                    // A result of another type becomes null through 'as', replacing the empty
                    // default.
                    SafetyOverViewData
                    = ((HMIPresenter)this.hmiPresenter).GetInfo("GetModuleOverviewTableData") as Dictionary<string, List<string>>;
                }
            }
            catch (Exception)
            {

            }

            return SafetyOverViewData;
        }

        /// <summary>
        /// Called when [size changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void OnSizeChanged(object sender, EventArgs e)
        {
            // Wired only to customSplitContainer2's SizeChanged, whose parent is
            // pnlSafetyModuleStatus and whose grandparent is this panel.
            customSplitContainer customSplitContainer = sender as customSplitContainer;

            if (customSplitContainer != null)
            {
                // Copying the container's size to both ancestors lets the outer panel shrink or
                // grow with it, for example when it collapses, instead of keeping the fixed 1700
                // by 740 designer size.
                customSplitContainer.Parent.Size = customSplitContainer.Size;
                customSplitContainer.Parent.Parent.Size = customSplitContainer.Size;

            }
        }

        /// <summary>
        /// Sets the SCNA status.
        /// </summary>
        /// <param name="statusValue">The status value.</param>
        private void SetSCNAStatus(int statusValue)
        {
            try
            {
                // The controls may only be touched on the thread that created them, so a call from
                // another thread re-posts itself asynchronously and returns at once.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)(() => this.SetSCNAStatus(statusValue)));
                }
                else
                {
                    // Only codes 0 through 6 have a text; any other value leaves the previous text
                    // in place.
                    switch (statusValue)
                    {
                        case 0:
                            this.SCNA_value.Text = Properties.Resources.SCNA_NotConfigured;
                            break;
                        case 1:
                            this.SCNA_value.Text = Properties.Resources.SCNA_NotValidated;
                            break;
                        case 2:
                            this.SCNA_value.Text = Properties.Resources.SCNA_ValidNotApproved;
                            break;
                        case 3:
                            this.SCNA_value.Text = Properties.Resources.SCNA_Approved;
                            break;
                        case 4:
                            this.SCNA_value.Text = Properties.Resources.SCNA_NoPasswordConfigured;
                            break;
                        case 5:
                            this.SCNA_value.Text = Properties.Resources.SCNA_ConfiguredUnowned;
                            break;
                        case 6:
                            this.SCNA_value.Text = Properties.Resources.SCNA_ConfiguredOwned;
                            break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sets the SSTA status.
        /// </summary>
        /// <param name="statusValue">The status value.</param>
        private void SetSSTAStatus(int statusValue)
        {
            try
            {
                // Same thread hand-off as SetSCNAStatus: BeginInvoke queues the call and returns
                // without waiting for the text to change.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)(() => this.SetSSTAStatus(statusValue)));
                }
                else
                {
                    // The mapped codes are 0 to 3, 5, 7, 8, 10 and 11; codes such as 4, 6, 9 or
                    // above 11 leave the previous text unchanged.
                    switch (statusValue)
                    {
                        case 0:
                            this.SSTA_value.Text = Properties.Resources.SSTA_Starting;
                            break;
                        case 1:
                            this.SSTA_value.Text = Properties.Resources.SSTA_NotreadyToSwitchOn;
                            break;
                        case 2:
                            this.SSTA_value.Text = Properties.Resources.SSTA_SwitchOnDisabled;
                            break;
                        case 3:
                            this.SSTA_value.Text = Properties.Resources.SSTA_ReadyToSwitchOn;
                            break;
                        case 5:
                            this.SSTA_value.Text = Properties.Resources.SSTA_OperationEnabled;
                            break;
                        case 7:
                            this.SSTA_value.Text = Properties.Resources.SSTA_FaultReactionActive;
                            break;
                        case 8:
                            this.SSTA_value.Text = Properties.Resources.SSTA_Fault;
                            break;
                        case 10:
                            this.SSTA_value.Text = Properties.Resources.SSTA_SS1active;
                            break;
                        case 11:
                            this.SSTA_value.Text = Properties.Resources.SSTA_STOactive;
                            break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
