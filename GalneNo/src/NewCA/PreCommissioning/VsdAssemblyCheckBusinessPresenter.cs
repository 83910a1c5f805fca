/*
 * Prepares the VSD assembly check page. It fills thumbnail footers and connection-thumbnail state
 * from the system-option checkboxes and the transformer and power cell cabinet counts. It also
 * answers a status query for those checkboxes and applies foundation and header updates sent from
 * the UI. InitializePresenter subscribes to the drive reference attribute and ReleasePresenter
 * unsubscribes, so each initialize needs a matching release. While subscribed, every reference
 * change pushes an UpdateGroupContainer message carrying the IsUlReference result.
 * InitialiseVsdData runs five thumbnail checks in a fixed order; each one either fills its
 * thumbnails or clears and hides them.
 */
using ParametersManager.Valorizations.Attributes;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using System.Collections.Generic;
using System;

namespace GalneNo.NewCA.PreCommissioning
{
    public class VsdAssemblyCheckBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Kept so that ReleasePresenter detaches the handler from the same attribute instance it
        /// was attached to. It stays null when the drive identification parameter or its
        /// Drive_Reference attribute is missing, and then no handler is attached.
        /// </summary>
        private IAttribute m_DriveReference;
        protected override string GroupId => "VsdAssemblyCheck";

        #region Public Method
        /// <summary>
        /// The base result is returned unchanged, and the subscription is attempted even when base
        /// initialization reports false.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool initializationResult = base.InitializePresenter(id);
            m_DriveReference = DriveCurrentIdentificationParameter?.GetAttribute("Drive_Reference");
            if (m_DriveReference != null)
            {
                m_DriveReference.ValueChanged += ReferenceChanged;
            }

            return initializationResult;

        }

        /// <summary>
        /// Only GetSystemOptionsFieldsStatus is answered here, with a VsdAssemblyCheckFieldsInfo
        /// snapshot as its Value. Every other id is passed to the base presenter.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            UIMessagesLibrary.UISpecificMessages.GetInfoRsp getInfoResp = new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "GetSystemOptionsFieldsStatus")
            {
                getInfoResp.Value = GetSystemOptionsFieldsCheckedStatus();
            }
            else
                return base.GetInfoIdValue(infoId, arguments);

            return getInfoResp;

        }


        /// <summary>
        /// The handler is detached before base release, so a later reference change no longer
        /// reaches this presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (m_DriveReference != null)
            {
                m_DriveReference.ValueChanged -= ReferenceChanged;
            }
            return base.ReleasePresenter();

        }
        #endregion


        #region Protected Method
        /// <summary>
        /// InitialiseVSDData and ConnectionHeader always report true. VsdAssemblyFoundation also
        /// reports true when the argument is not a string and nothing was applied.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            UIMessagesLibrary.UISpecificMessages.SetInfoRsp setInfoResp = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId);
            setInfoResp.InfoId = infoId;
            switch (infoId)
            {
                case "InitialiseVSDData":
                    setInfoResp.Success = this.InitialiseVsdData();
                    break;
                case "ConnectionHeader":
                    setInfoResp.Success = this.SetConnectionHeader(arguments);
                    break;
                case "VsdAssemblyFoundation":
                    if (arguments is string code)
                        VsdAssemblyFoundation(code);
                    setInfoResp.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfoResp;
        }
        #endregion


        #region Private Method
        /// <summary>
        /// Recomputes the flag on every change of the drive reference rather than trusting the
        /// changed attribute, and forwards it to the HMI.
        /// </summary>
        private void ReferenceChanged(object sender, IAttribute attribute)
        {
            bool isUlReference = this.IsUlReference();
            this.SendInfoToHmi("UpdateGroupContainer", isUlReference);
        }

        /// <summary>
        /// Each checkbox is read at call time, so the snapshot reflects the model when the UI asks.
        /// The PoC dampers flag comes from the drive reference, not from a checkbox.
        /// </summary>
        private object GetSystemOptionsFieldsCheckedStatus()
        {
            return new VsdAssemblyCheckFieldsInfo()
            {
                IsTopInOutCableEntryChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_TopInOutCableEntry", "CheckBoxChecked").AsBoolean(),
                IsTopInBottomOutCableEntryChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_TopInBottomOutCableEntry", "CheckBoxChecked").AsBoolean(),
                IsSysOptionsUpsChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "CheckBoxChecked").AsBoolean(),
                IsSysOptionsRedundantCoolingFanChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_RedundantCoolingFan", "CheckBoxChecked").AsBoolean(),
                IsSysOptionsAirDuctChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_AirDuct", "CheckBoxChecked").AsBoolean(),
                IsPocDampersChecked = this.IsUlReference()
            };
        }

        /// <summary>
        /// Each check writes only its own thumbnails, so the order does not change the outcome. The
        /// method always returns true.
        /// </summary>
        private bool InitialiseVsdData()
        {
            this.TopinOutCheck();
            this.InRushCurrentLimiterCheck();
            this.TransformerCabinetCheck();
            this.PowerCellCabinetCheck();
            this.SysOptionsCheck();
            return true;
        }

        /// <summary>
        /// Sets the footer and, when a connection thumbnail id is given, normalizes its progress
        /// and makes it visible. Example: a stored progress of "Foo" that is not a ThumbnailStatus
        /// name is rewritten as Empty, while a valid name is written back unchanged.
        /// </summary>
        private void SetThumbnailDetails(string thumbnailParameterId, string footerName, string thumbnailConParameterId = null)
        {
            SetLinkedParamAttributeValue(thumbnailParameterId, "ThumbnailFooter", footerName);
            if (!string.IsNullOrEmpty(thumbnailConParameterId))
            {
                string thumbnailConProgressStatus = this.GetAttributeOfParameterFromLinkedConf(thumbnailConParameterId, "ThumbnailProgress")?.AsString();
                string targetThumnailConProgressStatus = ThumbnailStatus.Empty.ToString();
                if (!string.IsNullOrEmpty(thumbnailConProgressStatus))
                {
                    // Enum.IsDefined with a string matches member names exactly, so a numeric or
                    // differently cased value falls back to Empty.
                    if (Enum.IsDefined(typeof(ThumbnailStatus), thumbnailConProgressStatus))
                        targetThumnailConProgressStatus = thumbnailConProgressStatus;
                }

                SetLinkedParamAttributeValue(thumbnailConParameterId, "ThumbnailProgress", targetThumnailConProgressStatus);
                SetLinkedParamAttributeValue(thumbnailConParameterId, "IsVisible", true);
            }
        }

        private void TopinOutCheck()
        {
            bool isTopInOutCableEntryChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_TopInOutCableEntry", "CheckBoxChecked").AsBoolean();
            bool isTopInBottomOutCableEntryChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_TopInBottomOutCableEntry", "CheckBoxChecked").AsBoolean();

            if (isTopInOutCableEntryChecked || isTopInBottomOutCableEntryChecked)
            {
                // When both cable-entry options are checked, the Top in/Top out footer wins.
                string footerName = isTopInOutCableEntryChecked ? "Top in/Top out" : "Top in/Bottom out";
                this.SetThumbnailDetails("VSDCheck_Thumbnail1", footerName, "VSDCheck_ThumbnailCon1");
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail1");
                this.ClearDataInModel("VSDCheck_ThumbnailCon1");
            }
            // In the checked case this repeats the visibility already set; when neither entry
            // option is checked, it hides the connection thumbnail.
            this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon1", "IsVisible", isTopInOutCableEntryChecked || isTopInBottomOutCableEntryChecked);
        }

        private void InRushCurrentLimiterCheck()
        {
            bool isIcChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "CheckBoxChecked").AsBoolean();
            if (isIcChecked)
            {
                this.SetThumbnailDetails("VSDCheck_Thumbnail2", "Inrush current limiter", "VSDCheck_ThumbnailCon2");
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail2");
                this.ClearDataInModel("VSDCheck_ThumbnailCon2");
            }
            this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon2", "IsVisible", isIcChecked);
        }

        /// <summary>
        /// A count of 1 fills cabinet #1 and clears and hides the second cabinet's thumbnails. A
        /// count of 2 fills both. An unparsable value clears and hides all four. Any other parsed
        /// number, such as 0 or 3, leaves the thumbnails as they were.
        /// </summary>
        private void TransformerCabinetCheck()
        {
            if (int.TryParse(this.GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", "Value").AsString(), out int numberOfTransformers))
            {
                if (numberOfTransformers == 1)
                {
                    this.SetThumbnailDetails("VSDCheck_Thumbnail3", "Transformer Cabinet #1", "VSDCheck_ThumbnailCon3");
                    this.ClearDataInModel("VSDCheck_Thumbnail6");
                    this.ClearDataInModel("VSDCheck_ThumbnailCon5");
                    this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon5", "IsVisible", false);
                }
                else if (numberOfTransformers == 2)
                {
                    this.SetThumbnailDetails("VSDCheck_Thumbnail3", "Transformer Cabinet #1", "VSDCheck_ThumbnailCon3");
                    this.SetThumbnailDetails("VSDCheck_Thumbnail6", "Transformer Cabinet #2", "VSDCheck_ThumbnailCon5");
                }
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail3");
                this.ClearDataInModel("VSDCheck_Thumbnail6");
                this.ClearDataInModel("VSDCheck_ThumbnailCon3");
                this.ClearDataInModel("VSDCheck_ThumbnailCon5");
                this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon3", "IsVisible", false);
                this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon5", "IsVisible", false);
            }
        }

        /// <summary>
        /// Same scheme as the transformer check, except that the first power cell cabinet has no
        /// connection thumbnail. VSDCheck_ThumbnailCon4 belongs to cabinet #2, so a count of 1
        /// hides it. A parsed count other than 1 or 2 leaves everything as it was.
        /// </summary>
        private void PowerCellCabinetCheck()
        {
            if (int.TryParse(this.GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfPowerCellCabinets", "Value").AsString(), out int numberOfPowerCells))
            {
                if (numberOfPowerCells == 1)
                {
                    this.SetThumbnailDetails("VSDCheck_Thumbnail4", "PoC cabinet #1");
                    this.ClearDataInModel("VSDCheck_Thumbnail5");
                    this.ClearDataInModel("VSDCheck_ThumbnailCon4");
                    this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon4", "IsVisible", false);
                }
                else if (numberOfPowerCells == 2)
                {
                    this.SetThumbnailDetails("VSDCheck_Thumbnail4", "PoC cabinet #1");
                    this.SetThumbnailDetails("VSDCheck_Thumbnail5", "PoC cabinet #2", "VSDCheck_ThumbnailCon4");
                }
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail4");
                this.ClearDataInModel("VSDCheck_Thumbnail5");
                this.ClearDataInModel("VSDCheck_ThumbnailCon4");
                this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon4", "IsVisible", false);
            }
        }

        /// <summary>
        /// Four bypass and grounding options share one thumbnail, while the reactor has its own.
        /// </summary>
        private void SysOptionsCheck()
        {
            bool isMBChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_ManualBypass", "CheckBoxChecked").AsBoolean();
            bool isABChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_AutoBypass", "CheckBoxChecked").AsBoolean();
            bool isGrndChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_GroundCabinet", "CheckBoxChecked").AsBoolean();
            bool isSBChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", "CheckBoxChecked").AsBoolean();
            bool isReactorChecked = this.GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", "CheckBoxChecked").AsBoolean();

            if (isMBChecked || isABChecked || isGrndChecked || isSBChecked)
            {
                string footerName = string.Empty;
                // The footer names only the first checked option in the order manual, automatic,
                // grounding, synchronous. For example, automatic bypass plus grounding cabinet
                // yields "Automatic Bypass".
                if (isMBChecked)
                    footerName = "Manual Bypass";
                else if (isABChecked)
                    footerName = "Automatic Bypass";
                else
                    footerName = isGrndChecked ? "Grounding Cabinet" : "Synchronous Bypass";

                this.SetThumbnailDetails("VSDCheck_Thumbnail7", footerName, "VSDCheck_ThumbnailCon6");
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail7");
                this.ClearDataInModel("VSDCheck_ThumbnailCon6");
                this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon6", "IsVisible", false);
            }

            // The reactor thumbnail is handled independently of the options above, so both
            // thumbnails can be shown at once.
            if (isReactorChecked)
            {
                this.SetThumbnailDetails("VSDCheck_Thumbnail8", "Reactor Cabinet", "VSDCheck_ThumbnailCon7");
            }
            else
            {
                this.ClearDataInModel("VSDCheck_Thumbnail8");
                this.ClearDataInModel("VSDCheck_ThumbnailCon7");
                this.SetLinkedParamAttributeValue("VSDCheck_ThumbnailCon7", "IsVisible", false);
            }
        }
        /// <summary>
        /// Expects a List&lt;string&gt; of exactly two entries: the target parameter id, then the
        /// header text. Any other argument is ignored, yet the method still returns true.
        /// </summary>
        private bool SetConnectionHeader(object args)
        {
            if (args is List<string> collection && collection.Count == 2)
                this.SetLinkedParamAttributeValue(collection[0], "ThumbnailHeader", collection[1]);

            return true;
        }

        /// <summary>
        /// The combo value is written back to the model first, then the customer-acceptance control
        /// and the alert are shown only for the localized No answer and hidden for any other
        /// non-empty value.
        /// </summary>
        private void VsdAssemblyFoundation(string comboBoxValue)
        {
            if (string.IsNullOrEmpty(comboBoxValue))
                return;

            bool isAlertMsgVisible = false;
            SetLinkedParamAttributeValue("VSDCheck_FoundationComply", "Value", comboBoxValue);
            if (comboBoxValue == QuaveVo.Properties.Resources.txtNo)
            {
                isAlertMsgVisible = true;
            }

            SetLinkedParamAttributeValue("VSDCheck_CustomerAcceptsFoundation", "IsVisible", isAlertMsgVisible);
            SetLinkedParamAttributeValue("VSDCheck_FoundationComplyAlertMessage", "IsVisible", isAlertMsgVisible);
        }
        #endregion
    }
}
