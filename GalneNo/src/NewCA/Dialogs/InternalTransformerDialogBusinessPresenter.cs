/*
 * Serves the internal transformer dialog. It answers "InternalTransformerSettings" with a list of
 * strings and "TransformerDisconnectDialog" by showing a borderless complex dialog, and sends
 * other ids to the base class. It supplies SysOptionsUtility as its business utility so the
 * settings can read the system option selections.
 */
using System.Collections.Generic;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using ParametersManager.Valorizations;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;


namespace GalneNo.NewCA.Dialogs
{
    public class InternalTransformerDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Methods
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId) {InfoId = infoId};

            switch (infoId)
            {
                case "InternalTransformerSettings":
                    getInfoRsp.Value = InternalTransformerSettings();
                    break;
                case "TransformerDisconnectDialog":
                    getInfoRsp.Value = TransformerDisconnectDialog(arguments);
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return getInfoRsp;
        }
        
        /// <summary>
        /// The settings cast the utility back to this type to read system option selections.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new SysOptionsUtility(kernel);
        }
        /// <summary>
        /// The order is: cooling-fans flag (only when selections exist), input voltage, measured
        /// insulation, cabinet count. The list has 4 entries with selections and 3 without, so
        /// later indexes shift by one. A missing attribute adds a null entry.
        /// </summary>
        private object InternalTransformerSettings()
        {
            List<string> retValue = new List<string>();
            var selectedSysOptions = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (selectedSysOptions != null)
            {
                retValue.Add(selectedSysOptions.IsCoolingFansChecked.ToString());
            }
            var usedTransformerVoltage = GetAttributeOfParameterFromLinkedConf("DeviceTopology_InputVoltage", "Value");
            retValue.Add(usedTransformerVoltage?.AsString());

            var measuredTransformerInsulation = GetAttributeOfParameterFromLinkedConf("AddInfo_MinimumTransformerInsulationResistor", "MeasuredValue");
            retValue.Add(measuredTransformerInsulation?.AsString());

            var transformerCount = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", "Value");
            retValue.Add(transformerCount?.AsString());
            return retValue;
        }
        /// <summary>
        /// A null dialog result gives null, and a result that is not an object array makes the cast
        /// throw.
        /// </summary>
        private object TransformerDisconnectDialog(object[] arguments)
        {

           return (object[])FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("InternalTransformerDisconnectDialog", arguments);
        }
        #endregion
    }
}
