/*
 * Holds string constants that name linked parameters, grouped by page in nested static classes;
 * each constant's value is spelled exactly like its own name. There are no methods or state.
 * Because these are const fields, C# copies their values into every assembly that uses them at
 * compile time, so changing a value means rebuilding the callers too.
 */
namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Ids of the linked parameters (CA model, CAM) of the service tab's spare part pages, and of the drive parameters they read.
    /// </summary>
    public static class ParameterId
    {
        /// <summary>The parameters of the HMI panel spare part page.</summary>
        public static class HmiPanelSpareControls
        {
            /// <summary>
            /// Every id in this group carries the HPSP_ prefix, which keeps it apart from
            /// same-suffixed ids of the other pages, e.g. HPSP_HmiModel, IPSP_HmiModel and
            /// MCSP_HmiModel are three distinct ids.
            /// </summary>
            public const string HPSP_Address = "HPSP_Address";
            public const string HPSP_AdminName = "HPSP_AdminName";
            public const string HPSP_AfterWarningContinue1 = "HPSP_AfterWarningContinue1";
            public const string HPSP_AfterWarningContinue2 = "HPSP_AfterWarningContinue2";
            public const string HPSP_CityZipCode = "HPSP_CityZipCode";
            public const string HPSP_ClickWindowsRestart = "HPSP_ClickWindowsRestart";
            public const string HPSP_CloseHmiRuntime2 = "HPSP_CloseHmiRuntime2";
            public const string HPSP_CloseHmiRuntime3 = "HPSP_CloseHmiRuntime3";
            public const string HPSP_CompanyName = "HPSP_CompanyName";
            public const string HPSP_Email = "HPSP_Email";
            public const string HPSP_FwWarningMessage = "HPSP_FwWarningMessage";
            public const string HPSP_HmiModel = "HPSP_HmiModel";
            public const string HPSP_HmiNewReference = "HPSP_HmiNewReference";
            /// <summary>
            /// The Grid and Status ids are plain strings like the rest; this class gives them
            /// nothing beyond their id text.
            /// </summary>
            public const string HPSP_HmiPanelFwGrid = "HPSP_HmiPanelFwGrid";
            public const string HPSP_HmiPanelStatus = "HPSP_HmiPanelStatus";
            public const string HPSP_HmiPanelStatusAlert = "HPSP_HmiPanelStatusAlert";
            public const string HPSP_HmiSpareProcessor = "HPSP_HmiSpareProcessor";
            public const string HPSP_ImportSparePartFile = "HPSP_ImportSparePartFile";
            public const string HPSP_IsReferenceFromFile = "HPSP_IsReferenceFromFile";
            public const string HPSP_JsonFilePath = "HPSP_JsonFilePath";
            public const string HPSP_LicenseManager = "HPSP_LicenseManager";
            public const string HPSP_ManufacturingHmiVersionJsonContent = "HPSP_ManufacturingHmiVersionJsonContent";
            public const string HPSP_PhoneNumber = "HPSP_PhoneNumber";
            public const string HPSP_PowerSupplySwitchOff = "HPSP_PowerSupplySwitchOff";
            /// <summary>
            /// The Slotc spelling is part of the id value, so correcting it in the name alone would
            /// leave the value, and anything matching on it, unchanged.
            /// </summary>
            public const string HPSP_SlotcComStatus = "HPSP_SlotcComStatus";
            public const string HPSP_SlotcComStatusAlert = "HPSP_SlotcComStatusAlert";
            public const string HPSP_SparePartConnected = "HPSP_SparePartConnected";
            public const string HPSP_UnlockHmiUnderWindows = "HPSP_UnlockHmiUnderWindows";
            public const string HPSP_UnlockNewHmiRuntimeUnderWindows = "HPSP_UnlockNewHmiRuntimeUnderWindows";
            public const string HPSP_VersionInfoGrid = "HPSP_VersionInfoGrid";
            public const string HPSP_VijeoDesignerRuntime = "HPSP_VijeoDesignerRuntime";
        }

        /// <summary>The parameters of the internal PLC spare part page.</summary>
        public static class InternalControllerSpareControls
        {
            /// <summary>
            /// This group mirrors the master controller group entry for entry, differing only in
            /// its IPSP_ prefix and in the source named by the IsDataImportedFrom id.
            /// </summary>
            public const string IPSP_HmiModel = "IPSP_HmiModel";
            public const string IPSP_ImportSparePartFile = "IPSP_ImportSparePartFile";
            public const string IPSP_IsDataImportedFromInternalPlc = "IPSP_IsDataImportedFromInternalPlc";
            public const string IPSP_JsonFilePath = "IPSP_JsonFilePath";
            public const string IPSP_ManufacturingHmiJsonContent = "IPSP_ManufacturingHmiJsonContent";
        }

        /// <summary>The parameters of the master controller spare part page.</summary>
        public static class MasterControllerSpareControls
        {
            /// <summary>
            /// Same five-entry layout as the internal controller group, with the MCSP_ prefix.
            /// </summary>
            public const string MCSP_HmiModel = "MCSP_HmiModel";
            public const string MCSP_ImportSparePartFile = "MCSP_ImportSparePartFile";
            public const string MCSP_IsDataImportedFromMasterController = "MCSP_IsDataImportedFromMasterController";
            public const string MCSP_JsonFilePath = "MCSP_JsonFilePath";
            public const string MCSP_ManufacturingHmiJsonContent = "MCSP_ManufacturingHmiJsonContent";
        }

        /// <summary>The parameters of the drive (RAM) read for the control board identification.</summary>
        public static class ReadControlBoard
        {
            /// <summary>
            /// These four ids have no page prefix and are used as they stand; as elsewhere, the
            /// value is the exact id text, so it must not be reformatted.
            /// </summary>
            public const string D1PB = "D1PB";
            public const string D1PV = "D1PV";
            public const string D1WB = "D1WB";
            public const string D1WV = "D1WV";
        }
    }
}
