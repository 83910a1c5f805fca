/*
 * Writes help-file footprint values into four extra-data attributes of the root system device:
 * programming manual and online help for the current language, plus the same two for the 1033
 * language id. BeforeExecute must run before DoExecute because it caches the parameter-manager
 * port that DoExecute reads. DoExecute first sets each attribute to an empty string and then to
 * the value taken from the MireLia lookup tables for the chosen language id. The language id comes
 * from the single registered language manager and falls back to 1033 otherwise.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using System;
using MireLia;
using ParametersManager.Architecture;
using DD.SysDev.Architecture;
using ArchitectureLayer.Languages;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;


namespace CybeVik.HelpFileService
{
    public class KalaMvSetFootPrintDataService : SynchronousService
    {
        /// <summary>
        /// m_systemDeviceBrick
        /// </summary>
        private readonly SystemDeviceBrick m_SystemDeviceBrick;
        private const string ServiceId = "SetHelpFileFootPrintData";
        /// <summary>
        /// Set by BeforeExecute; stays null when there is no system device, and then every
        /// attribute lookup below yields null and nothing is written.
        /// </summary>
        IParametersManagerPort m_SystemExtraPmPort;

        public KalaMvSetFootPrintDataService(IServiceOwner serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            DeviceBrick deviceBrick = serviceOwner as DeviceBrick;
            // Walks up to the root device so the system-level extra-data parameter manager is
            // reached from any sub-device owner.
            if (deviceBrick != null) m_SystemDeviceBrick = GetRootDevice(deviceBrick) as SystemDeviceBrick;
        }

        #region Service member
        public override bool BeforeExecute()
        {

            // Fetched again on every execution instead of once in the constructor.
            m_SystemExtraPmPort = m_SystemDeviceBrick?.ExtraDataParametersManager;
            return true;
        }

        /// <summary>
        /// Execute Service
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override object[] DoExecute(params object[] arguments)
        {
            // Each attribute is looked up separately; a missing one is skipped without affecting
            // the other three.
            IAttribute programingMannuallFootprintAttribute = m_SystemExtraPmPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProgramingManualFootPrint");
            IAttribute helpFootPrintAttribute = m_SystemExtraPmPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#DtmHelpFootPrint");
            IAttribute programingMannuallFootprintAttributeEn = m_SystemExtraPmPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProgramingManualFootPrintEn");
            IAttribute helpFootPrintAttributeEn = m_SystemExtraPmPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#DtmHelpFootPrintEn");
            // Each attribute is set to an empty string before its final value, so it passes
            // through an empty value even when the new value equals the old one.
            programingMannuallFootprintAttribute?.ChangeFrom(this, string.Empty, true);
            helpFootPrintAttribute?.ChangeFrom(this, string.Empty, true);
            programingMannuallFootprintAttributeEn?.ChangeFrom(this, string.Empty, true);
            helpFootPrintAttributeEn?.ChangeFrom(this, string.Empty, true);

            // The returned id is used directly as the key into both MireLia tables.
            string currentLanguage = GetCurrentLanguage();
            string currentLanguageProgramingManual = MireLia.MireLia.ProgrammingManualHashKeys[currentLanguage];
            string currentLanguageOnlineHelp = MireLia.MireLia.OnlineHelpHashKeys[currentLanguage];

            // The English footprints always use this fixed id, whatever the current language is.
            var enUsHelpFootprint = "1033"; // 1033 EN-US
            string enUsProgramingManual = MireLia.MireLia.ProgrammingManualHashKeys[enUsHelpFootprint];
            string enUsOnlineHelp = MireLia.MireLia.OnlineHelpHashKeys[enUsHelpFootprint];

            programingMannuallFootprintAttribute?.ChangeFrom(this, currentLanguageProgramingManual, true);
            helpFootPrintAttribute?.ChangeFrom(this, currentLanguageOnlineHelp, true);
            programingMannuallFootprintAttributeEn?.ChangeFrom(this, enUsProgramingManual, true);
            helpFootPrintAttributeEn?.ChangeFrom(this, enUsOnlineHelp, true);

            // Always reports true, even when no attribute was found or written.
            return new object[] { true };

        }


        #region GET
        /// <summary>
        /// GetRootDevice
        /// </summary>
        /// <param name="deviceBrick"></param>
        /// <returns></returns>
        private IDeviceBrick GetRootDevice(IDeviceBrick deviceBrick)
        {
            IDeviceBrick trustedRoot = deviceBrick;

            // Same root search as in the help-file validation service: stops when the parent is
            // null or is the device itself.
            while (trustedRoot.ParentDevice != null && trustedRoot.ParentDevice != trustedRoot)
            {
                trustedRoot = trustedRoot.ParentDevice;
            }

            return trustedRoot;
        }

        /// <summary>
        /// Get Current Language Id
        /// </summary>
        /// <returns></returns>
        private string GetCurrentLanguage()
        {
            string currentLanguageId = "1033";

            var languageManager = kernel.ElementsProvider.GetElements<ILanguagesManager>();

            // Only exactly one language manager is used; with none or several, the 1033 default is
            // kept.
            if (languageManager.Count == 1)
            {
                currentLanguageId = languageManager[0].GetCurrentLanguageId();
            }

            return currentLanguageId;
        }


        #endregion
        #endregion
    }
}
