/*
 * Connects a device parameters-manager brick to its system device brick and reacts to two events
 * from it. When a topology is applied, it may show the commissioning tab and builds a new
 * CaBusinessPresenterUtility. Then, if no fieldbus protocol is active, it compares Current and
 * Temp identification values and reruns device services when any of them differ. When the
 * synchronization attribute turns "YES", it runs a chain of power-cell handlers, but only if a
 * topology has been applied since loading and IsIrSetTo321 passes. LoadModelFromResource makes the
 * subscriptions and Releasing removes them.
 */
namespace KalaMVCAParametersManager
{
    using ArchitectureLayer.Architecture;

    using DD.ProtMgr.Architecture;

    using EvvaNia;
    using EvvaNia.CommissioningAssistant;

    using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Parameters;

    using DD.SysDev.Architecture;

    public class KalaMVCAParametersManagerBrick : ParametersManagerBrick
    {
        private const string SystemBrickPath = @"KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// The Current and Temp paths differ only in System_Current/Drive_Current versus
        /// System_Temp/Drive_Temp, and each change check reads the same attribute from both.
        /// </summary>
        private const string PathCurrentDriveIdentification = @"MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|";
        private const string PathTempDriveIdentification = @"MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|";
        private const string IsDtmSynchronizedPath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string EnvironmentPmPath = @"#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string PasswordLevel = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
        private const string CommissioningModulePath = @"MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Commissioning_Temp|PRM#Commissioning_Identification|ATB#Commissioning_CommissioningModuleLoaded";

        /// <summary>
        /// Null when the element at SystemBrickPath is missing or does not implement ISystemDevice.
        /// In that case no event subscription is made.
        /// </summary>
        private ISystemDevice m_SystemDevice;

        /// <summary>
        /// Every Is*Changed check returns false unless both identification parameters resolved. The
        /// ?. casts leave them null when the system device is not a SystemDeviceBrick.
        /// </summary>
        private IParameter m_DriveCurrentIdentificationParameter;
        private IParameter m_DriveTempIdentificationParameter;
        /// <summary>
        /// Null until the first topology application, so IsDtmSynchronizedValueChanged does nothing
        /// before then. It is replaced by a new instance on each later application.
        /// </summary>
        private CaBusinessPresenterUtility m_CaBusinessPresenterUtility;

        private IProtocolsManagerPort m_ProtocolsManagerPort;

        /// <summary>
        /// Kept in a field so Releasing can detach the same handler that LoadModelFromResource
        /// attached.
        /// </summary>
        private IAttribute m_IsDtmSynchronized;

        /// <summary>
        /// Looked up under kernel.DomainId plus EnvironmentPmPath, and used only to read the
        /// service password level.
        /// </summary>
        private ParametersManagerBrick m_ExtraDataParametersManagerBrick;

        public KalaMVCAParametersManagerBrick()
        {
            this.deviceParameterModel = true;
        }

        public override void LoadModelFromResource(string moduleId, string modelBufferFilePath, string modelDataBuffer)
        {
            base.LoadModelFromResource(moduleId, modelBufferFilePath, modelDataBuffer);

            // The as-cast yields null instead of throwing when the resolved brick is not an
            // ISystemDevice.
            this.m_SystemDevice = this.kernel.ElementsProvider.GetElement<DeviceBrick>(SystemBrickPath) as ISystemDevice;
            this.m_DriveCurrentIdentificationParameter = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager.GetElement(PathCurrentDriveIdentification) as IParameter;
            this.m_DriveTempIdentificationParameter = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager.GetElement(PathTempDriveIdentification) as IParameter;

            this.m_ProtocolsManagerPort = (this.m_SystemDevice as SystemDeviceBrick)?.ProtocolsManager;
            // The key is built by appending EnvironmentPmPath, which starts with '#', to the
            // domain id.
            this.m_ExtraDataParametersManagerBrick = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + EnvironmentPmPath) as ParametersManagerBrick;

            if (this.m_SystemDevice != null)
            {
                this.m_SystemDevice.TopologyApplied += this.OnTopologyApplied;
                // The synchronization attribute comes from the system device's
                // extraDataParametersManager, not from m_ExtraDataParametersManagerBrick.
                this.m_IsDtmSynchronized = (this.m_SystemDevice as SystemDeviceBrick)?.extraDataParametersManager.GetAttribute(IsDtmSynchronizedPath);

                if (this.m_IsDtmSynchronized != null)
                {
                    this.m_IsDtmSynchronized.ValueChanged += this.IsDtmSynchronizedValueChanged;
                }
            }
        }

        protected override void Releasing()
        {
            // Both handlers are detached so the device and the attribute stop calling into this
            // brick once it is released.
            base.Releasing();

            if (this.m_SystemDevice != null)
            {
                this.m_SystemDevice.TopologyApplied -= this.OnTopologyApplied;
            }

            if (this.m_IsDtmSynchronized != null)
            {
                this.m_IsDtmSynchronized.ValueChanged -= this.IsDtmSynchronizedValueChanged;
            }
        }

        private void IsDtmSynchronizedValueChanged(object sender, IAttribute attribute)
        {
            // ToUpper makes "yes", "Yes" and "YES" all match. A null attribute or string fails the
            // comparison without throwing.
            if (attribute?.AsString()?.ToUpper() == "YES" && this.m_CaBusinessPresenterUtility != null)
            {
                if (this.m_CaBusinessPresenterUtility.IsIrSetTo321())
                {
                    // The innermost call runs first. EnableIn01PowerCellHandler receives true,
                    // TurnOnAllPowerCellHandler gets its result, then SetIr321Handler, and
                    // DisableIn01PowerCellHandler last. The final result is discarded.
                    _ = new DisableIn01PowerCellHandler(this.kernel)
                        .HandleRequest(new SetIr321Handler(this.kernel)
                        .HandleRequest(new TurnOnAllPowerCellHandler(this.kernel)
                        .HandleRequest(new EnableIn01PowerCellHandler(this.kernel)
                        .HandleRequest(true))));
                }
            }
        }

        private void OnTopologyApplied()
        {
            // Runs before the protocol check, so tab visibility is updated even when a fieldbus
            // protocol is active.
            this.UpdateVisibilityOfCommissioningTab();

            this.m_CaBusinessPresenterUtility = new CaBusinessPresenterUtility(this.kernel);

            // With an active protocol, no comparison runs and no service or presenter update
            // happens.
            if (!this.IsActiveProtocol())
            {
                // The || chain stops at the first check that reports a change. If the firmware
                // differs, the reference and later checks are not evaluated.
                if (this.IsDeviceFirmwareChanged() || this.IsDeviceReferenceChanged() || this.IsOptionBoardValueChanged()
                || this.IsValueChanged("Drive_NCV") || this.IsValueChanged("Drive_PIMC") || this.IsValueChanged("Drive_PRT2"))
                {
                    // When a change is found, the updates run in a fixed order: device
                    // characteristics service, power-cell count, redundant fan, then spare parts.
                    this.UpdateDeviceCharacteristicsParameters();

                    this.m_CaBusinessPresenterUtility?.UpdatePowerCellsNumberOnApplyNewTopology();
                    this.m_CaBusinessPresenterUtility?.UpdateRedundantFanOnApplyTopology();
                    this.UpdateSparePartInformation();
                }
            }
        }

        private void UpdateVisibilityOfCommissioningTab()
        {
            // The loaded flag is compared on its raw string and the password level on its
            // displayed value, both ignoring case.
            IAttribute isCommissioningModuleLoaded = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager?.GetAttribute(CommissioningModulePath);
            IAttribute passwordLevel = this.m_ExtraDataParametersManagerBrick?.GetElement(PasswordLevel) as IAttribute;

            if (isCommissioningModuleLoaded != null && passwordLevel != null
                && isCommissioningModuleLoaded.AsString().Equals("Yes", System.StringComparison.OrdinalIgnoreCase)
                && passwordLevel.AsDisplayedValue().Equals("MvCommissioningExpert", System.StringComparison.OrdinalIgnoreCase))
            {
                // This call only sets the tab to visible. Nothing in this class hides it again.
                this.kernel.ServicesManager.ExecuteInternalService(
                "DeviceView.TabsPanel.ChangeVisibilityOfTab",
                new object[] { "DEV#Drive", "CommissionTab", true });
            }
        }

        private bool IsActiveProtocol()
        {
            var fieldbusActiveProtocol = false;

            // A null or empty protocol name means no protocol is active.
            if (!string.IsNullOrEmpty(this.m_ProtocolsManagerPort.GetActiveProtocol()))
            {
                fieldbusActiveProtocol = true;
            }

            return fieldbusActiveProtocol;
        }

        private void UpdateDeviceCharacteristicsParameters()
        {
            // Skipped without error when the device is not a SystemDeviceBrick or the service is
            // not registered. The service result is not used.
            if (this.m_SystemDevice is SystemDeviceBrick systemDevice && systemDevice.SynchronousServiceExists("VsdCharacteristicsService"))
            {
                systemDevice.ExecuteSynchronousDeviceService("VsdCharacteristicsService", null);
            }
        }

        private void UpdateSparePartInformation()
        {
            if (this.m_SystemDevice is SystemDeviceBrick systemDevice)
            {
                if (systemDevice.SynchronousServiceExists("CommissioningSparePartManagementService"))
                {
                    _ = systemDevice.ExecuteSynchronousDeviceService("CommissioningSparePartManagementService", null);
                }
            }
        }

        /// <summary>
        /// Spaces are removed before a case-insensitive comparison, so "AB 12" and "ab12" count as
        /// unchanged. If the attribute is missing on both sides, both values are null and compare
        /// equal. If it is missing on one side, a change is reported.
        /// </summary>
        private bool IsDeviceReferenceChanged()
        {
            var deviceReferenceChanged = false;

            if (this.m_DriveCurrentIdentificationParameter != null && this.m_DriveTempIdentificationParameter != null)
            {
                var currentDeviceReference = this.m_DriveCurrentIdentificationParameter
                    .GetAttribute("Drive_Reference")?.AsString()?.Replace(" ", string.Empty);

                var tempDeviceReference = this.m_DriveTempIdentificationParameter
                    .GetAttribute("Drive_Reference")?.AsString()?.Replace(" ", string.Empty);

                deviceReferenceChanged = !string.Equals(currentDeviceReference, tempDeviceReference, System.StringComparison.InvariantCultureIgnoreCase);
            }

            return deviceReferenceChanged;
        }

        /// <summary>
        /// Works like IsDeviceReferenceChanged but on the "Drive_Firmware Version" attribute.
        /// </summary>
        private bool IsDeviceFirmwareChanged()
        {
            var deviceFirmwareChanged = false;

            if (this.m_DriveCurrentIdentificationParameter != null && this.m_DriveTempIdentificationParameter != null)
            {
                var currentDeviceFirmware = this.m_DriveCurrentIdentificationParameter
                    .GetAttribute("Drive_Firmware Version")?.AsString()?.Replace(" ", string.Empty);

                var tempDeviceFirmware = this.m_DriveTempIdentificationParameter
                    .GetAttribute("Drive_Firmware Version")?.AsString()?.Replace(" ", string.Empty);

                deviceFirmwareChanged = !string.Equals(currentDeviceFirmware, tempDeviceFirmware, System.StringComparison.InvariantCultureIgnoreCase);
            }

            return deviceFirmwareChanged;
        }

        /// <summary>
        /// Reports a change when either option board name differs after space removal and case
        /// folding. The four names are read by full path from the device's ParametersManager, yet
        /// the check still needs both identification parameters to be resolved.
        /// </summary>
        private bool IsOptionBoardValueChanged()
        {
            var deviceCharacteristicsChanged = false;

            if (this.m_DriveCurrentIdentificationParameter != null && this.m_DriveTempIdentificationParameter != null)
            {
                var currentOptionBoard1 = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Name")
                    ?.AsString()?.Replace(" ", string.Empty);

                var currentOptionBoard2 = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_Name")
                    ?.AsString()?.Replace(" ", string.Empty);

                var tempOptionBoard1 = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name")
                    ?.AsString()?.Replace(" ", string.Empty);

                var tempOptionBoard2 = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name")
                    ?.AsString()?.Replace(" ", string.Empty);

                deviceCharacteristicsChanged = !string.Equals(currentOptionBoard1, tempOptionBoard1, System.StringComparison.InvariantCultureIgnoreCase)
                                     || !string.Equals(currentOptionBoard2, tempOptionBoard2, System.StringComparison.InvariantCultureIgnoreCase);
            }

            return deviceCharacteristicsChanged;
        }

        /// <summary>
        /// Builds full attribute paths by appending attributeId, for example "Drive_NCV" gives
        /// "…PRM#Drive_Identification|ATB#Drive_NCV". Unlike the other checks, spaces are kept and
        /// only case is ignored.
        /// </summary>
        private bool IsValueChanged(string attributeId)
        {
            var valueChanged = false;
            var currentAttributeFullString = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#";
            var tempAttributePath = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#";

            // If either identification parameter is missing, the paths are never completed and
            // false is returned.
            if (this.m_DriveCurrentIdentificationParameter != null && this.m_DriveTempIdentificationParameter != null)
            {
                currentAttributeFullString = currentAttributeFullString + attributeId;
                tempAttributePath = tempAttributePath + attributeId;

                var currentValue = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute(currentAttributeFullString)?.AsString();

                var tempValue = (this.m_SystemDevice as SystemDeviceBrick)?.ParametersManager
                    ?.GetAttribute(tempAttributePath)?.AsString();

                valueChanged = !string.Equals(currentValue, tempValue, System.StringComparison.InvariantCultureIgnoreCase);
            }

            return valueChanged;
        }
    }
}
