/*
 * Drives a spare-part replacement page for an internal PLC: a checklist of manual steps,
 * hardware-revision and HMI-model dropdowns, a grid of required firmware, and a grid comparing the
 * connected PLC's installed and required versions. All data goes through HmiPresenter. The grids
 * are filled from GetInfo requests that return a two-element object array, and every user change
 * is sent out as a SetInfo request. BuildLayout builds the controls once and then, on each call,
 * refreshes enable state and grid contents and pushes the model into the UI. Methods that can be
 * reached from other threads repost themselves to the UI thread with BeginInvoke.
 */
using GUILibraryInterfaces.UIPresenter;
using TorriTia.NewCA.OnlineControls;
using QuaveVo.CommissioningAssistant;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using QuaveVo.Properties;
using QuaveVo.Services;
using QuaveVo.NewCA;

namespace TorriTia.Services
{
    public partial class InternalPlcSparePart : ServiceOnlineBasePanel
                
    {
        #region Properties

        /// <summary>
        /// Guards the one-time base build and PopulateControlInformation, so that later BuildLayout
        /// calls only refresh data and do not register the controls again.
        /// </summary>
        private bool m_IsBuiltLayout;
        /// <summary>
        /// Set while the identification grid's DataSource is being replaced and formatted. A call
        /// that arrives during that window is dropped, not queued.
        /// </summary>
        private bool m_IsSoMoveInternalPlcIdentificationGridUpdating;
        /// <summary>
        /// True only while UpdateDataModelToUi runs in BuildLayout. The dropdown handlers then
        /// return early, so values pushed from the model are not sent back to the presenter and do
        /// not trigger a grid reload.
        /// </summary>
        private bool SuspendEvent { get; set; } = false;
        #endregion Properties

        #region Constructor

        public InternalPlcSparePart()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it reads the designer-created grid and its
            // columns.
            SetGridStyle();
        }


        #endregion Constructor

        #region Override Methods


        public override void BuildLayout(string context)
        {
            if (!m_IsBuiltLayout)
            {
                base.BuildLayout(context);
                PopulateControlInformation(this.Controls);
                m_IsBuiltLayout = true;
            }
            // Only the online-status controls follow IsOnline; see SetControlsEnable.
            SetControlsEnable(IsOnline);
            // Passes false so the presenter can tell this refresh apart from one caused by a
            // dropdown change.
            InitializeGrid(false);
            SuspendEvent = true;
            // Pushing the model into the controls fires their change events, which is why
            // SuspendEvent is raised around this call.
            HmiPresenter?.UpdateDataModelToUi();
            SuspendEvent = false;
        }

        /// <summary>
        /// Create HMI Presenter.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created lazily on first request and reused afterwards, so repeated calls never
            // replace the presenter.
            return HmiPresenter ?? (HmiPresenter = new InternalPlcSparePartHmiPresenter(id, this));
        }

        #endregion Override Methods

        #region Methods

        /// <summary>
        /// InternalPlcIdentificationData
        /// </summary>
        /// <param name="internalPlcIdentificationGridData"> InternalPlcIdentificationGridData Class objects</param>
        public void InternalPlcIdentificationData(InternalPlcIdentificationGridData internalPlcIdentificationGridData)
        {
            try
            {
                if (InvokeRequired)
                {
                    // BeginInvoke returns immediately; the update runs later on the UI thread, and
                    // the caller does not wait for it.
                    BeginInvoke((MethodInvoker)delegate
                    {
                        InternalPlcIdentificationData(internalPlcIdentificationGridData);
                    });
                    return;
                }

                // The single record is wrapped in a list because the grid binds to a collection
                // and shows one row per item.
                var identificationGridDatas = new List<InternalPlcIdentificationGridData>() { internalPlcIdentificationGridData };

                if (identificationGridDatas.Count > 0 && !m_IsSoMoveInternalPlcIdentificationGridUpdating)
                {
                    m_IsSoMoveInternalPlcIdentificationGridUpdating = true;
                    somoveInternalPlcIdentificationGrid.DataSource = identificationGridDatas;
                    // Must run after DataSource is set, because it reads Rows[0] of the newly
                    // bound data.
                    FormatIdentificationGridData();
                    m_IsSoMoveInternalPlcIdentificationGridUpdating = false;
                }
            }
            catch (Exception)
            {
                // Exceptions are swallowed, and the flag is cleared so that one failed update does
                // not block every later one.
                m_IsSoMoveInternalPlcIdentificationGridUpdating = false;
            }
        }

        /// <summary>
        /// SetControlsEnable
        /// </summary>
        /// <param name="value">value</param>
        public void SetControlsEnable(bool value)
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate
                {
                    SetControlsEnable(value);
                });
                return;
            }
            try
            {
                // Only the status labels, the alerts and the SoMove grid are toggled; the
                // checklist and dropdowns stay usable offline.
                this.labelText_InternalPlcStatus.Enabled = value;
                this.alertMessage_InternalPlcStatus.Enabled = value;
                this.labelText_SlotcComStatus.Enabled = value;
                this.alertMessage_SlotcComStatus.Enabled = value;
                this.somoveInternalPlcIdentificationGrid.Enabled = value;
            }
            catch (Exception)
            {
            }
        }

        #region Common Method

        /// <summary>
        /// InternalPlcSparePart_ValueModified used as ValueModified Event Method
        /// </summary>
        /// <param name="controlInfo"> commissioningAssistantControlInfo object</param>
        private void InternalPlcSparePart_ValueModified(CommissioningAssistantControlInfo controlInfo)
                    {
            // Every designer control's ControlValueModified event is routed here and forwarded
            // under one shared request name; the control info tells the presenter which control
            // changed.
            HmiPresenter?.SendSetInfoRequest(@"CommissioningAssistantControls_ValueModified", controlInfo);
                    }

        #endregion Common Method

        #region UI Events

        /// <summary>
        /// This method will provide import the spare part file.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void IPSP_ImportSparePartFile_SecondImageClicked(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxControl)) return;

            // The expected shape is [0] a list of spare-part grid rows and [1] identification
            // data. Any other length is ignored, and each element is applied only if it has the
            // expected type.
            var result = HmiPresenter?.SendGetInfoRequest("InternalPlc_ImportSparePartFile") as object[];

            if (result != null && result.Length == 2)
            {
                // Setting Grid Data
                if (result[0] is List<InternalPlcSparePartGridData> selectedGridItems)
                {
                    SetNewGridDataSourceNStyle(selectedGridItems);
                }

                // Setting Identification Data
                if (result[1] is InternalPlcIdentificationGridData internalPlcIdentificationGridData)
                {
                    InternalPlcIdentificationData(internalPlcIdentificationGridData);
                }
            }
        }

        /// <summary>
        /// This method will initialize grid content and its formate.
        /// </summary>
        /// <param name="isComboboxChange">isComboboxChange</param>
        private void InitializeGrid(bool isComboboxChange = false)
        {
            var result = HmiPresenter?.SendGetInfoRequest("InternalPlcGetGridData", new object[] { isComboboxChange }) as object[];

            if (result != null && result.Length == 2)
            {
                // Setting Grid Data
                if (result[0] is List<InternalPlcSparePartGridData> selectedGridItems)
                {
                    SetNewGridDataSourceNStyle(selectedGridItems);
                }

                // Setting Identification Data
                if (result[1] is InternalPlcIdentificationGridData internalPlcIdentificationGridData)
                {
                    InternalPlcIdentificationData(internalPlcIdentificationGridData);
                }
            }
        }

        /// <summary>
        /// This method will provide new grid content and format as per latest data.
        /// </summary>
        /// <param name="result">result</param>
        private void SetNewGridDataSourceNStyle(List<InternalPlcSparePartGridData> result)
        {
            // A null list leaves the previously bound data in place. FormatGridData reads the
            // first row, so the list is expected to hold at least one item.
            if (result is null) return;
            this.internalPlcIdentificationGrid.DataSource = result;
            FormatGridData();
        }

        /// <summary>
        /// This method will Format the grid data.
        /// </summary>
        private void FormatGridData()
        {
            this.internalPlcIdentificationGrid.Columns[0].DefaultCellStyle.Alignment =
                DataGridViewContentAlignment.MiddleCenter;
            DataGridViewRow row = this.internalPlcIdentificationGrid.Rows[0];

            // '§' marks a line break inside a version string; for example "A§B" becomes "A",
            // newline, "B". Cell 1 is bound to RequiredFirmwareVersion.
            var requiredVersionText = row.Cells[1]?.Value?.ToString().Replace('§', '\n');
            row.Cells[1].Value = requiredVersionText;
        }

        /// <summary>
        /// This method will handle PLC Hardware Version dropdown value changed event.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void PlcHardwareVersion_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelComboBoxControl) || SuspendEvent) return;

            // The presenter is told the new revision first, so that the grid reload below with
            // true fetches data for that revision.
            HmiPresenter?.SendSetInfoRequest("InternalPlcHardwareRevision", labelComboBoxControl.ComboBoxSelectedValue);
            InitializeGrid(true);
        }

        /// <summary>
        /// This method will handle InternalPlcSpare checkbox selection.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void checkbox_InternalPlcSpare_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox checkBox)) return;
            // CheckedChanged comes from the inner CheckBox, and its grandparent is the
            // ChkBoxControl whose LinkedParameterName identifies the checklist step. If the
            // controls are nested differently, the event is ignored without error.
            if (!(checkBox.Parent.Parent is CommissioningBaseControl control))
                return;
            // Sends the checked state and the step name as a two-element array.
            HmiPresenter?.SendSetInfoRequest("InternalPlcSparePartCheckChanged",
                       new object[] { checkBox.Checked, control.LinkedParameterName });
        }

        /// <summary>
        /// This method will Format the SoMove Internal PLC identification grid data
        /// </summary>
        private void FormatIdentificationGridData()
        {
            var myFont = new Font("Arial", 9, FontStyle.Bold);
            if (somoveInternalPlcIdentificationGrid != null)
            {
                somoveInternalPlcIdentificationGrid.Columns[0].DefaultCellStyle.Alignment =
     DataGridViewContentAlignment.MiddleCenter;
                DataGridViewRow row = somoveInternalPlcIdentificationGrid.Rows[0];
                // Cell 3 is the Status column; its text is compared with localized resource
                // strings, not with status codes.
                var status = row.Cells[3]?.Value?.ToString();
                // OK shows the installed version in bold green and the status in green.
                if (status == Resources.OK)
                {
                    row.Cells[1].Style.Font = myFont;
                    row.Cells[1].Style.ForeColor = Color.Green;
                    row.Cells[3].Style.ForeColor = Color.Green;
                }
                else if (((status == Resources.NOK) || (status == Resources.SoftwareVersionNotCompatible)))
                {
                    // NOK or an incompatible version shows the installed version bold in orange
                    // and the status in red.
                    row.Cells[1].Style.Font = myFont;
                    row.Cells[1].Style.ForeColor = Color.FromArgb(255, 192, 128);
                    row.Cells[3].Style.ForeColor = Color.Red;
                }
                else
                {
                    // Any other status, including null, falls back to black text.
                    row.Cells[1].Style.ForeColor = Color.Black;
                    row.Cells[3].Style.ForeColor = Color.Black;
                }

                // The same '§' splitting applies here, to the installed version (cell 1) and the
                // required version (cell 2).
                var installedVersionText = row.Cells[1]?.Value?.ToString().Replace('§', '\n');
                var requiredVersionText = row.Cells[2]?.Value?.ToString().Replace('§', '\n');
                row.Cells[1].Value = installedVersionText;
                row.Cells[2].Value = requiredVersionText;
            }
        }

        /// <summary>
        /// This method will provide SoMove Internal PLC Identification Grid Style Setting.
        /// </summary>
        private void SetGridStyle()
        {
            // With AutoGenerateColumns off, only the designer columns bound by DataPropertyName
            // appear. This has to be set before the first DataSource assignment.
            somoveInternalPlcIdentificationGrid.AutoGenerateColumns = false;
            // Overrides the designer's row height of 30.
            somoveInternalPlcIdentificationGrid.RowTemplate.Height = 35;
            somoveInternalPlcIdentificationGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);
            DataGridViewColumn col = somoveInternalPlcIdentificationGrid.Columns["Target"];
            if (col != null)
            {
                col.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        /// <summary>
        /// This method will handle the somove internal PLC identification grid event.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void SomoveInternalPlcIdentificationGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 4 is the Remedy link column. A RowIndex of -1 is the header, so header clicks
            // are excluded.
            if (e.ColumnIndex == 4 && e.RowIndex >= 0)
            {
                // Asks the presenter to open the named procedure document.
                HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", @"ATV6000 Firmware Update Procedure.pdf");
            }
        }

        /// <summary>
        /// This method will handle HMI Model dropdown value changed event.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void HmiModel_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelComboBoxControl) || SuspendEvent) return;
            // Same order as the hardware-revision handler: notify the presenter, then reload both
            // grids flagged as a dropdown change.
            HmiPresenter?.SendSetInfoRequest("HmiPanelModel", labelComboBoxControl.ComboBoxSelectedValue);
            InitializeGrid(true);  
        }


        #endregion UI Events

        #endregion Methods
    }
}
