/*
 * Serves the power-cell connection checklist panel. A "SetToDefaultValue" request unchecks the
 * four checklist parameters, and a "GetTransformerInsulationDetails" request returns the stored
 * details text of the first internal transformer insulation thumbnail. Every other request goes to
 * the base presenter.
 */
using KalaMVParameterTemplates;
using ParametersManager.Valorizations.Parameters;
using System.Collections.Generic;

namespace GalneNo.NewCA.DriveSystem
{
    public class PowerCellConnectionBusinessPresenter : CABasePresenter
    {
        #region Fields

        /// <summary>
        /// The checklist parameters that SetToDefaultValue resets; a name added here is included in
        /// the reset.
        /// </summary>
        private readonly List<string> m_LinkedParameterNames = new List<string>() 
        {
            "PowerCell_PushPocAgainstPocCubicle",
            "PowerCell_NoGapPocAndPocCubicle",
            "PowerCell_MountPocWith2Screws",
            "PowerCell_ConnectL123PocInputs"
        };
        #endregion

        #region Properties

        protected override string GroupId
        {
            get { return "PowerCellConnection"; }
        }
        #endregion
        #region Protected methods

        /// <summary>
        /// Also treats CommissioningBaseParameterWithUnits parameters as carrying units, on top of
        /// what the base class decides.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) ||
                parameter is CommissioningBaseParameterWithUnits;
        }
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var rsp = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId) { InfoId = infoId };

            if (infoId == "SetToDefaultValue")
            {
                rsp.Success = SetToDefaultValue();
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return rsp;
        }

        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var rsp = new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { InfoId = infoId };

            if (infoId == "GetTransformerInsulationDetails")
            {
                rsp.Value = GetTransformerInsulationDetails();
            }

            else
            {
                return base.GetInfoIdValue(infoId, arguments);
            }

            return rsp;
        }

        /// <summary>
        /// Sets CheckBoxChecked to false on each listed parameter and always reports success.
        /// </summary>
        private bool SetToDefaultValue()
        {
            foreach (var item in m_LinkedParameterNames)
            {
                SetLinkedParamAttributeValue(item, "CheckBoxChecked", false);
            }

            return true;
        }

        /// <summary>
        /// Returns the ThumbnailDetails text as stored, or an empty string when the attribute is
        /// missing or empty, so the result is never null.
        /// </summary>
        private string GetTransformerInsulationDetails()
        {
            var linkedParameterName = "InternalTransformerInsulation_Thumbnail1";
            var thumbnailDetailsAttribute = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailDetails")?.AsString();
            if (string.IsNullOrEmpty(thumbnailDetailsAttribute))
                return string.Empty;
            return thumbnailDetailsAttribute;
        }
        #endregion Private methods
    }
}
