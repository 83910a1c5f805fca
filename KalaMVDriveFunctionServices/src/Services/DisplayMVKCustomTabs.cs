/*
 * Sets up the drive's device view for the current service password level. ActivateTabPages first
 * marks the commissioning module as loaded on the root device and reapplies its topology. It then
 * reads the environment parameter model to set the modification and user-type flags, show, hide or
 * open the commissioning and services tabs, and enable or disable the topology editor. In device
 * recovery mode it also disables every function listed in DeviceMenuFunctions.
 */
using CommonDtmFunctions.DiagnosticServices;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System.Windows.Forms;
using System;

namespace KalaMVDriveFunctionServices.Services
{
	public class DisplayMVKCustomTabs : DiagnosticServices
    {
		/// <summary>
		/// These are attribute paths inside the environment parameter model, which is found by
		/// appending EnvironmentPm to the kernel's domain id.
		/// </summary>
		private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
		private const string EnvironmentPm = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
		private const string AllowModification = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification";
		private const string UserFunction = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
		public const string IsStandardUser = "MDL#Environment|CFG#ApplicativeStates|ATB#IsStandardUser";
		public const string StateIsConnected = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
		public const string CommissioningModulePath = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Commissioning_Temp|PRM#Commissioning_Identification|ATB#Commissioning_CommissioningModuleLoaded";

		private ParametersManager.Valorizations.Attributes.IAttribute m_ServiceLevelAttr;
		private readonly DD.SysDev.Architecture.DeviceBrick m_DeviceBrick;
		private IAttribute m_PasswordLevel;
		private DD.FM.Architecture.FunctionsManagerBrick m_FunctionManager;
		private IAttribute m_IsStandardUser;
		/// <summary>
		/// Function names that are disabled together when the device is in recovery mode.
		/// </summary>
		private readonly string[] DeviceMenuFunctions = new[]
		{
			"CustomFactorySettingService",
			"ExecuteFactorySettingService",
			"UnitCustomizationService",
			"RestoreConfigurationService",
			"SaveConfigurationService",
			"TransferRightService",
			"ScopeSlowService",
			"ScopeFastService",
			"ScopeImportService",
			"ScopeExportService",
			"ScopeChannelService",
			"ScopeTriggerService",
			"ScopeParameterSettingsService",
			"ScopeCaptureDataService",
			"ScopeSaveConfigurationService",
			"ScopeOpenConfigurationService",
			"ScopeAddTraceCommentService",
			"PrmFileTransferService",
			"ScopeCopyTraceImageService",
			"ScopeFFTConfigurationService",
			"DialogBoxFunction_FftConfiguratio",
			"DriveRebootService",
			"FunctionPersonalisationId",
			"ImportService",
			"ExportService",
			"FirmwareUpdateService",
		};

		public DisplayMVKCustomTabs(ArchitectureLayer.Architecture.IArchitectureElement serviceOwner) : base(serviceOwner)
		{
			m_DeviceBrick = serviceOwner as DD.SysDev.Architecture.DeviceBrick;
		}


		protected override void ActivateTabPages()
		{
			// Runs before the kernel check, so the commissioning flag is set even when this method
			// returns early.
			LoadCommissioningModule();

			if (kernel == null || m_DeviceBrick?.Kernel == null)
				return;
			var paraMgnr = m_DeviceBrick.Kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(kernel.DomainId + EnvironmentPm);
			if (paraMgnr != null)
			{
				m_PasswordLevel = paraMgnr.GetElement(PasswordLevel) as ParametersManager.Valorizations.Attributes.IAttribute;
				var currenprofile = paraMgnr.GetElement(AllowModification) as IAttribute;
				m_IsStandardUser = paraMgnr.GetElement(IsStandardUser) as IAttribute;
				m_FunctionManager = kernel.ElementsProvider.GetElement(UserFunction) as DD.FM.Architecture.FunctionsManagerBrick;
				// AllowModification is set to true only when both it and the password level
				// attribute exist. IsStandardUser is then set to false whenever it exists.
				if (m_PasswordLevel != null && currenprofile != null)
				{
					currenprofile.ChangeFrom(this, true, true);
				}

				m_IsStandardUser?.ChangeFrom(this, false, true);
				m_ServiceLevelAttr = paraMgnr.GetElement(PasswordLevel) as ParametersManager.Valorizations.Attributes.IAttribute;
				// The displayed level picks one of three layouts. MvCommissioningExpert shows both
				// tabs and opens the topology tab, and MvCustomerExpert hides both tabs. Any other
				// value, including a missing attribute, hides the commissioning tab and shows and
				// opens the services tab. EditTopologyDialog is disabled in the last two cases.
				if ((m_ServiceLevelAttr != null) && m_ServiceLevelAttr.AsDisplayedValue().Equals("MvCommissioningExpert"))
				{
					kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "DEV#Drive", "CommissionTab", true);
					m_DeviceBrick?.Kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "System", "ServicesTabPage", true);
					kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", "DEV#Drive", "TopologyTabPage", true);

					IAttribute stateIsConnected = paraMgnr.GetElement(StateIsConnected) as IAttribute;
					bool isConnected = false;
					if(stateIsConnected != null)
					{
						// Only the exact string YES counts as connected. A missing attribute
						// counts as disconnected and so enables EditTopologyDialog.
						isConnected = stateIsConnected.AsString() == "YES";
					}

					if(!isConnected)
					{
						m_FunctionManager?.functionsProvider.EnableFunctions("EditTopologyDialog");
					}						
				}
				else if ((m_ServiceLevelAttr != null) && m_ServiceLevelAttr.AsDisplayedValue().Equals("MvCustomerExpert"))
				{
					kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "DEV#Drive", "CommissionTab", false);
					m_DeviceBrick?.Kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "System", "ServicesTabPage", false);
					m_FunctionManager?.functionsProvider.DisableFunctions("EditTopologyDialog");
				}
				else
				{
					kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "DEV#Drive", "CommissionTab", false);
					m_DeviceBrick?.Kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "System", "ServicesTabPage", true);
					m_DeviceBrick?.Kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", "System", "ServicesTabPage");
					m_FunctionManager?.functionsProvider.DisableFunctions("EditTopologyDialog");
				}

				var deviceRecovery = paraMgnr.GetElement("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode") as IAttribute;
				// Recovery mode disables the device menu functions after the tab layout is chosen,
				// whatever the level.
				if(deviceRecovery != null && deviceRecovery.AsBoolean())
				{
					m_DeviceBrick?.FunctionManager?.DisableFunctions(DeviceMenuFunctions);
				}
			}
		}

		private void LoadCommissioningModule()
		{
			// ApplyTopology runs only when the root device is a SystemDeviceBrick.
			DD.SysDev.Architecture.IDeviceBrick rootDevice = GetRootDevice(m_DeviceBrick);
			ParametersManager.Valorizations.Attributes.IAttribute cMLoaded = rootDevice?.ParametersManager?.GetAttribute(CommissioningModulePath);
			if (cMLoaded != null)
				cMLoaded.ChangeFrom(this, "Yes", true);

			(rootDevice as DD.SysDev.Architecture.SystemDeviceBrick)?.ApplyTopology(false);
		}

		/// <summary>
		/// Follows ParentDevice until a device has no parent or is its own parent. A null argument
		/// returns null, and a device without a parent returns itself.
		/// </summary>
		protected DD.SysDev.Architecture.IDeviceBrick GetRootDevice(DD.SysDev.Architecture.IDeviceBrick devBrick)
		{
			{
				DD.SysDev.Architecture.IDeviceBrick pd = devBrick;
				while (pd != null && pd.ParentDevice != null && pd.ParentDevice != pd)
				{
					pd = pd.ParentDevice;
				}
				return pd;
			}
		}
	}
}
