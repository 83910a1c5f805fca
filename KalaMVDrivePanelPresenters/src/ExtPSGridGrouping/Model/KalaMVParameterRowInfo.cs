/*
 * Keeps one grid row in step with the device parameter shown in it. Initialise attaches handlers
 * to the parameter's AttributeChanged event. Each change looks up the row's RowInfo in the
 * presenter's RowInformation by RowId, writes the new text into a fixed cell index and builds an
 * HMIEventMessage for the panel. While the presenter reports UploadInProgress, messages are
 * appended to its cellUpdateEventInfo list instead of being sent at once through
 * NotifyHMIEventOccured. Initialise must run before any change can reach the row, and
 * ReleaseEventHandlers detaches the handlers from the stored parameter references.
 */
namespace KalaMVDrivePanelPresenters.ExtPSGridGrouping.Model
{
    using CommonFmkBusinessLib.ExtPSGridGrouping.Model;
    using CommonParameterTemplates;
    using GUILibraryInterfaces.DataObjects;
    using GUILibraryInterfaces.DataObjects.ExtPSGridGrouplingModel;
    using KalaMVDrivePanelPresenters.HierarchicalGrid;
    using KernelInterfaces.Techno;
    using ParametersManager.Valorizations.Parameters;
    using System.Collections.Generic;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// Holds the row key, the owning presenter and the last parameter references passed to
    /// Initialise; the references are kept so ReleaseEventHandlers can detach the same handlers
    /// later.
    /// </summary>
    public class KalaMVParameterRowInfo
    {
        /// <summary>
        /// Gets the Row ID
        /// </summary>
        public string RowId { get; private set; }

        /// <summary>
        /// Navigation model business presenter instance
        /// </summary>
        private KalaMVGridPanelBusinessPresenter gridPanelBusinessPresenter;

        /// <summary>
        /// Device parameter reference
        /// </summary>
        private DeviceParameter parameterRef;

        /// <summary>
        /// Base device parameter reference
        /// </summary>
        private BaseDeviceParameter parameterBaseRef;

        /// <summary>
        /// Initializes a new instance of the <see cref="KalaMVParameterRowInfo" /> class.
        /// </summary>
        /// <param name="rowId">The row Id</param>
        /// <param name="gridPanelBusinessPresenter">The window navigation model business presenter</param>
        public KalaMVParameterRowInfo(string rowId, KalaMVGridPanelBusinessPresenter gridPanelBusinessPresenter)
        {
            // RowId is the key used later to find this row in the presenter's RowInformation
            // dictionary; no parameter is attached until Initialise is called.
            this.RowId = rowId;
            this.gridPanelBusinessPresenter = gridPanelBusinessPresenter;
        }

        /// <summary>
        /// Initialise the ParameterRowInfo using DeviceParameter and corresponding CellElemntList
        /// </summary>
        /// <param name="parameter">Device parameter reference</param>
        /// <param name="cellElements">List of cell elements</param>
        public void Initialise(IParameter parameter, List<CellElement> cellElements)
        {
            // Only the first cell whose ColId is "CurrentValue" loses its edit-value subscription,
            // because the loop stops there; if no such cell exists, nothing is removed.
            foreach (CellElement cellElement in cellElements)
            {
                if (cellElement.ColId == "CurrentValue")
                {
                    cellElement.RemoveEditAttributeValueChnageSubscription();
                    break;
                }
            }

            // The two type checks are independent, so a parameter matching both types gets both
            // handlers attached.
            if (parameter is DeviceParameter)
            {
                this.parameterRef = parameter as DeviceParameter;
                // Removing the handler before adding it keeps a repeat Initialise with the same
                // parameter from attaching it twice, which would send each change message twice. A
                // different parameter passed later replaces the stored reference, so
                // ReleaseEventHandlers then reaches only the newer one.
                this.parameterRef.AttributeChanged -= this.DeviceParameterAttributeChanged;
                this.parameterRef.AttributeChanged += this.DeviceParameterAttributeChanged;
            }

            if (parameter is BaseDeviceParameter)
            {
                this.parameterBaseRef = parameter as BaseDeviceParameter;
                this.parameterBaseRef.AttributeChanged -= this.BaseDeviceParameterAttributeChanged;
                this.parameterBaseRef.AttributeChanged += this.BaseDeviceParameterAttributeChanged;
            }
        }

        /// <summary>
        /// Equality function overridden
        /// </summary>
        /// <param name="obj">Compareable object</param>
        /// <returns>Equality comparison result</returns>
        public override bool Equals(object obj)
        {
            // Equality rests only on RowId: null or an object of another type gives false, and two
            // rows with RowId "A7" are equal whatever parameters or presenters they hold.
            KalaMVParameterRowInfo rowInfo = obj as KalaMVParameterRowInfo;

            return rowInfo != null && rowInfo.RowId.Equals(this.RowId);
        }

        /// <summary>
        /// Base Device Parameter attribute value chaged
        /// </summary>
        /// <param name="sender">event raiser</param>
        /// <param name="e">Event arguments</param>
        private void BaseDeviceParameterAttributeChanged(object sender, AttributeChangedEventArgs e)
        {
            // Reacts only to DisplayedConf0Value, the preset column held in cell index 2; other
            // attribute names, a sender of another type, or a RowId missing from RowInformation
            // leave the row untouched.
            BaseDeviceParameter baseDeviceParameter = sender as BaseDeviceParameter;

            RowInfo rowInfo;

            if (baseDeviceParameter != null)
            {
                if (this.gridPanelBusinessPresenter.RowInformation.TryGetValue(this.RowId, out rowInfo))
                {
                    //// Handle Preset Value changes
                    if (e.AttributeName == "DisplayedConf0Value")
                    {
                        string presetValue = baseDeviceParameter.DisplayedConf0Value;

                        // Returns early when cell 2 already shows the new preset in both its
                        // displayed and edit values, so an unchanged value raises no message. If
                        // either value is null the guard fails and the cell is rewritten, even
                        // when the new preset is itself null.
                        if (rowInfo.CellElements[2].DisplayedValue != null
                            && rowInfo.CellElements[2].EditModeValue != null
                            && rowInfo.CellElements[2].DisplayedValue.Equals(presetValue)
                            && rowInfo.CellElements[2].EditModeValue.Equals(presetValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[2].DisplayedValue = presetValue;
                        rowInfo.CellElements[2].EditModeValue = presetValue;

                        // Old and new value both carry the preset text, and the column id
                        // "PresetValue" names the cell the panel must refresh.
                        var args = new CellValueChangedEventArgs(this.RowId, "PresetValue", presetValue, presetValue, true);
                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "VALUE_CHANGED", args);

                        // During an upload the message is only appended to the presenter's
                        // cellUpdateEventInfo list and is not sent from here.
                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Device Parameter attribute value changed
        /// </summary>
        /// <param name="sender">event raiser</param>
        /// <param name="e">Eevent arguments</param>
        private void DeviceParameterAttributeChanged(object sender, AttributeChangedEventArgs e)
        {
            // Handles five attribute names, each mapped to a fixed cell index of the row:
            // DisplayedValue to 3, DisplayedConf0Value to 2, DisplayedFactoryValue to 5,
            // DisplayedMinValue to 6 and DisplayedMaxValue to 7. Any other name is ignored. These
            // indices assume the row's CellElements list keeps this column order and has at least
            // eight entries.
            DeviceParameter deviceParameter = sender as DeviceParameter;

            RowInfo rowInfo;

            if (deviceParameter != null)
            {
                if (this.gridPanelBusinessPresenter.RowInformation.TryGetValue(this.RowId, out rowInfo))
                {
                    //// Handle Displayed Value changes
                    if (e.AttributeName == "DisplayedValue")
                    {
                        string curentValue = deviceParameter.DisplayedValue;

                        // This is the same no-change guard as for the preset cell: with cell 3
                        // showing "50" in both values and DisplayedValue still "50", the method
                        // returns without an event.
                        if (rowInfo.CellElements[3].DisplayedValue != null
                            && rowInfo.CellElements[3].EditModeValue != null
                            && rowInfo.CellElements[3].DisplayedValue.Equals(curentValue)
                            && rowInfo.CellElements[3].EditModeValue.Equals(curentValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[3].DisplayedValue = curentValue;
                        rowInfo.CellElements[3].EditModeValue = curentValue;

                        // Current value changes go out as VALUE_CHANGED with column id
                        // "CurrentValue", the same column whose edit subscription Initialise
                        // removed.
                        var args = new CellValueChangedEventArgs(this.RowId, "CurrentValue", curentValue, curentValue, true);
                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "VALUE_CHANGED", args);

                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                    else if (e.AttributeName == "DisplayedConf0Value") //// Handle Preset Value changes
                    {
                        // The preset text is read through the BaseDeviceParameter view of the
                        // sender. When both handlers see the same change, whichever runs second
                        // finds cell 2 already equal and returns without a second message.
                        string presetValue = ((BaseDeviceParameter)deviceParameter).DisplayedConf0Value;

                        if (rowInfo.CellElements[2].DisplayedValue != null
                            && rowInfo.CellElements[2].EditModeValue != null
                            && rowInfo.CellElements[2].DisplayedValue.Equals(presetValue)
                            && rowInfo.CellElements[2].EditModeValue.Equals(presetValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[2].DisplayedValue = presetValue;
                        rowInfo.CellElements[2].EditModeValue = presetValue;

                        var args = new CellValueChangedEventArgs(this.RowId, "PresetValue", presetValue, presetValue, true);
                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "VALUE_CHANGED", args);

                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                    else if (e.AttributeName == "DisplayedFactoryValue") //// Handle Default Value changes
                    {
                        // Default, min and max changes use their own message names instead of
                        // VALUE_CHANGED; the args are built before the guard and are discarded
                        // when it returns early.
                        var args = new CellValueChangedEventArgs(this.RowId, "DefaultValue", deviceParameter.DisplayedFactoryValue, deviceParameter.DisplayedFactoryValue, true);
                        if (rowInfo.CellElements[5].DisplayedValue != null
                            && rowInfo.CellElements[5].EditModeValue != null
                            && rowInfo.CellElements[5].DisplayedValue.Equals(deviceParameter.DisplayedFactoryValue)
                            && rowInfo.CellElements[5].EditModeValue.Equals(deviceParameter.DisplayedFactoryValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[5].DisplayedValue = deviceParameter.DisplayedFactoryValue;
                        rowInfo.CellElements[5].EditModeValue = deviceParameter.DisplayedFactoryValue;

                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "DISPLAYED_FACTORY_VALUE_CHANGED", args);

                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                    else if (e.AttributeName == "DisplayedMinValue") //// Handle Min. Value changes
                    {
                        // The min value goes into cell 6 and is announced as
                        // DISPLAYED_MIN_VALUE_CHANGED with column id "MinValue".
                        var args = new CellValueChangedEventArgs(this.RowId, "MinValue", deviceParameter.DisplayedMinValue, deviceParameter.DisplayedMinValue, true);
                        if (rowInfo.CellElements[6].DisplayedValue != null
                            && rowInfo.CellElements[6].EditModeValue != null
                            && rowInfo.CellElements[6].DisplayedValue.Equals(deviceParameter.DisplayedMinValue)
                            && rowInfo.CellElements[6].EditModeValue.Equals(deviceParameter.DisplayedMinValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[6].DisplayedValue = deviceParameter.DisplayedMinValue;
                        rowInfo.CellElements[6].EditModeValue = deviceParameter.DisplayedMinValue;

                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "DISPLAYED_MIN_VALUE_CHANGED", args);

                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                    else if (e.AttributeName == "DisplayedMaxValue") //// Handle Max. Value changes
                    {
                        // The max value goes into cell 7 and is announced as
                        // DISPLAYED_MAX_VALUE_CHANGED with column id "MaxValue".
                        var args = new CellValueChangedEventArgs(this.RowId, "MaxValue", deviceParameter.DisplayedMaxValue, deviceParameter.DisplayedMaxValue, true);
                        if (rowInfo.CellElements[7].DisplayedValue != null
                            && rowInfo.CellElements[7].EditModeValue != null
                            && rowInfo.CellElements[7].DisplayedValue.Equals(deviceParameter.DisplayedMaxValue)
                            && rowInfo.CellElements[7].EditModeValue.Equals(deviceParameter.DisplayedMaxValue))
                        {
                            return;
                        }

                        rowInfo.CellElements[7].DisplayedValue = deviceParameter.DisplayedMaxValue;
                        rowInfo.CellElements[7].EditModeValue = deviceParameter.DisplayedMaxValue;

                        var hmiEventMessage = new HMIEventMessage(this.gridPanelBusinessPresenter.PanelId, "DISPLAYED_MAX_VALUE_CHANGED", args);

                        if (this.gridPanelBusinessPresenter.UploadInProgress)
                        {
                            this.gridPanelBusinessPresenter.cellUpdateEventInfo.Add(hmiEventMessage);
                        }
                        else
                        {
                            this.gridPanelBusinessPresenter.NotifyHMIEventOccured(new UiEventMessage[] { hmiEventMessage }, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the device Parameter attribute value changed events
        /// </summary>
        internal void ReleaseEventHandlers()
        {
            // Each reference is detached only if Initialise stored it. Calling this before
            // Initialise, or again later, only removes handlers that are not attached, and C#
            // event removal ignores that.
            if (this.parameterRef != null)
            {
                this.parameterRef.AttributeChanged -= this.DeviceParameterAttributeChanged;
            }

            if (this.parameterBaseRef != null)
            {
                this.parameterBaseRef.AttributeChanged -= this.BaseDeviceParameterAttributeChanged;
            }
        }
    }
}
