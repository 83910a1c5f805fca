/*
 * Serves the cabinet options dialog: two information requests and two FCL write commands are
 * handled here, and every other request id goes to the online base presenter. The cooling fan
 * visibility answer first re-reads the R60–R67 drive parameters when online. It then asks the
 * CoolingSystemUtility from GetBusinessPresenterUtility to check them and reads the linked cooling
 * fan checkbox. Writes, like the re-read after a DTM synchronization, happen only while IsOnline
 * is true.
 */
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes.Enum;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{
    public class CabinetOptionsDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        #region Fields
        /// <summary>
        /// Ids R60 through R67; the same array drives both the online read and the cooling
        /// utility's check.
        /// </summary>
        readonly object[] m_R60ToR61Parameters = new object[] {
                "R60", "R61",
                "R62", "R63",
                "R64", "R65",
                "R66", "R67"};
        #endregion

        #region Methods
        /// <summary>
        /// For any id not handled here the base response is cast with as, so a result that is not a
        /// GetInfoRsp becomes null.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp infoValue = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "VisibilityOfCoolingFanDisableEnableControl":
                    infoValue.Value = VisibilityOfCoolingFanDisableEnableControl();
                    break;
                case UIMessageConstants.CHECKSIGNALS_TOOLTIPTEXT_BASEDON_STO:
                    infoValue.Value = CheckSignalsTooltipTextBasedOnSto();
                    break;
                default:
                    infoValue = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return infoValue;
        }

        /// <summary>
        /// The returned SetInfoRsp carries only the id; it does not show whether a write happened,
        /// and offline nothing is written.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp infoValue = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "WriteFclVales":
                    SaveAndWriteFclValues();
                    break;
                case "WriteBackSavedCaFclVales":
                    WriteBackSavedCaFclVales();
                    break;
                default:
                    infoValue = base.SetInfoIdValue(infoId, arguments) as SetInfoRsp;
                    break;
            }

            return infoValue;
        }

        /// <summary>
        /// The cooling calls below reach this utility only by casting CaBusinessPresenterUtility;
        /// with any other type the null-conditional casts skip them.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new CoolingSystemUtility(kernel);
        }

        private CabinetDialogDetailsVisibility VisibilityOfCoolingFanDisableEnableControl()
        {
            ReadValuesFromDeviceWhenOnline();
            // A failed cast or a missing result gives false, which hides the fan disable/enable
            // control.
            var r60ToR67ValueEqualToCfrs = (CaBusinessPresenterUtility as CoolingSystemUtility)?.ValidateAnyOfR60ToR67ValueEqualToCfrs(m_R60ToR61Parameters) ?? false;
            // A missing attribute defaults to true, so the cooling fan section is shown only when
            // the linked SysOptions_CoolingFans checkbox explicitly reads false.
            bool additionalCoolingFansChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_CoolingFans", KalaMVCommonConstants.CHECK_BOX_CHECKED)?.AsBoolean() ?? true;
            return new CabinetDialogDetailsVisibility
            {
                CoolingFanDisableEnableControlVisibility = r60ToR67ValueEqualToCfrs,
                CoolingFanSectionVisibility = !additionalCoolingFansChecked
            };
        }

        private void WriteBackSavedCaFclVales()
        {
            if (IsOnline)
            {
                (CaBusinessPresenterUtility as CoolingSystemUtility)?.WriteBackSavedCaFclVales("ISC_CabinetOptions_CaFcl1", "ISC_CabinetOptions_CaFcl2");
            }
        }

        private void SaveAndWriteFclValues()
        {
            if (IsOnline)
            {
                (CaBusinessPresenterUtility as CoolingSystemUtility)?.SaveAndWriteFclValues("ISC_CabinetOptions_CaFcl1", "ISC_CabinetOptions_CaFcl2");
            }
        }

        /// <summary>
        /// Re-reads R60–R67 after the base synchronization so later visibility answers use fresh
        /// drive values.
        /// </summary>
        protected override void DtmSynchronized(ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            base.DtmSynchronized(attribute);
            ReadValuesFromDeviceWhenOnline();
        }

        private void ReadValuesFromDeviceWhenOnline() {
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(m_R60ToR61Parameters);
            }
        }

        /// <summary>
        /// This method is to check the signal tooltip message based on sto signal
        /// </summary>
        /// <returns>bool</returns>
        private bool CheckSignalsTooltipTextBasedOnSto()
        {
            var currentVgpValue = CaBusinessPresenterUtility?.GetCurrentVgp();

            bool isStoSTl = false;
            var motorOptionsLinkParam = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", KalaMVCommonConstants.VALUE)?.AsString();
            var stomEnumAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", KalaMVCommonConstants.VALUE) as IEnumerableAttribute;

            // True only when the AddInfo_Stom display text maps to the STOM code "STO" and VGP is
            // at least 8: VGP 8 gives true, VGP 7 gives false, and a null VGP compares as false.
            if (stomEnumAttribute?.GetCodeValueFromDisplayedValue(motorOptionsLinkParam) == "STO")
            {

                if (currentVgpValue >= 8)
                {
                    isStoSTl = true;
                }
            }
            return isStoSTl;
        }
        #endregion
    }
}
