/*
 * Answers the HMI question of whether the advanced settings are displayed by reading an attribute
 * from the system device extra-data parameter model. Every other request goes to the base
 * presenter.
 */
using System;


using ArchitectureLayer.Services;

using CommonDtmPresenter.Common;

using CommonDtmShared.MessageIds.Actions;

using KernelInterfaces.Techno;

using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

using UIMessagesLibrary.UISpecificMessages;

using SystemDeviceDevice = DD.SysDev.Architecture.DeviceBrick;

namespace GalneNo
{
    /// <summary>
    /// Repesentation du Business Presenter Brick.
    /// </summary>
    public class BrakingSequenceBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        #region [Constantes]
        private const string ExtraDataPat = "SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Attribute path in the extra-data parameter model whose string value is compared against
        /// the hoisting wizard identifier below.
        /// </summary>
        private const string ActiveNodePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode";
        #endregion

        #region [Methods]

        /// <summary>
        /// Manages a HMI request message
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            var getInfoRqst = request as GetInfoRqst;
            if (getInfoRqst != null && (getInfoRqst.InfoId == "AdvancedSettingsDisplayed"))
            {
                // The answer defaults to false, so a missing attribute or any other value reports
                // the advanced settings as hidden.
                var getInfoRsp = new GetInfoRsp(panelId)
                {
                    InfoId = "AdvancedSettingsDisplayed",
                    Value = false
                };

                var sequenceTypeAttribute = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").GetElement(ActiveNodePath) as IAttribute;

                // The comparison is ordinal and case-sensitive; only an exact match of the
                // hoisting wizard identifier turns the value to true.
                if (sequenceTypeAttribute != null && sequenceTypeAttribute.AsString().Equals("FunctionsDataSources.TVFunctions.HoistingWizard"))
                {
                    getInfoRsp.Value = true;
                }
                
                return getInfoRsp;
            }

            // Other request types, and GetInfo requests with another InfoId, keep the base
            // behaviour.
            return base.TreatCurrentRequest(request);
        }

        #endregion
    }
}
