/*
 * Tests write drive identification values into the system device's temporary topology and apply
 * it. They then check the CA parameter model's values and how many times the services were run.
 * Each counting service is created with the system device as owner and with the id the apply runs,
 * so its Runs tells how often the apply invoked it.
 */
using System.Linq;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVCAParametersManager
{
    public class CaParametersManagerTests
    {
        private const string SystemDeviceId = "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string CaModelId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// The path ends in "ATB#", so an attribute name appended completes it, for example
        /// "...|ATB#Drive_PRT2".
        /// </summary>
        private const string TempIdentification = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#";
        /// <summary>
        /// Prefix of CAM parameters; the parameter name and "|ATB#..." are appended.
        /// </summary>
        private const string Cam = "MDL#DeviceParameters|CFG#CAM|PRM#";

        /// <summary>A service of the system device that counts its runs (the services KalaMVCAParametersManager runs belong to CybeVik).</summary>
        private class CountingService : SynchronousService
        {
            public CountingService(string id, IArchitectureElement owner) : base(id, owner) { }

            public int Runs { get; private set; }

            /// <summary>
            /// Ignores its arguments, counts the run and always answers { true }.
            /// </summary>
            protected override object[] DoExecute(params object[] arguments)
            {
                Runs++;
                return new object[] { true };
            }
        }

        [Fact]
        public void AnAppliedTopologyThatChangedRunsTheServicesAndUpdatesTheAssistant()
        {
            Kernel kernel = Start.Kernel();
            var system = kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemDeviceId);
            var ca = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelId);
            var characteristics = new CountingService("VsdCharacteristicsService", system);
            var spareParts = new CountingService("CommissioningSparePartManagementService", system);

            system.ParametersManager.GetAttribute(TempIdentification + "Drive_PRT2").ChangeFromString(this, "2");
            system.ParametersManager.GetAttribute(TempIdentification + "Drive_PowerCellNumber").ChangeFromString(this, "18");
            // Applying takes the temporary values written just above.
            system.ApplyTopology(false);

            Assert.Equal(1, characteristics.Runs);
            Assert.Equal(1, spareParts.Runs);
            // The power cell count written to the topology, 18, is carried into the CA model.
            Assert.Equal("18", ca.GetAttribute(Cam + "OFC_PowerCellOpticalFiberData|ATB#NumberOfPowerCells").AsString());
            // With PRT2 at "2" the redundant fan is ticked and disabled.
            Assert.True(ca.GetAttribute(Cam + "SysOptions_RedundantCoolingFan|ATB#CheckBoxChecked").AsBoolean());
            Assert.False(ca.GetAttribute(Cam + "SysOptions_RedundantCoolingFan|ATB#IsEnable").AsBoolean());

            // The same topology applied again changes nothing: the services don't run.
            system.ApplyTopology(false);
            // Runs stay at 1 because the applied topology equals the previous one.
            Assert.Equal(1, characteristics.Runs);
            Assert.Equal(1, spareParts.Runs);

            // A changed bit of PRT2 is a change; the fan no longer declared is enabled again, its tick stays.
            system.ParametersManager.GetAttribute(TempIdentification + "Drive_PRT2").ChangeFromString(this, "1");
            system.ApplyTopology(false);
            // PRT2 going from "2" to "1" counts as a change, so the services run a second time.
            Assert.Equal(2, characteristics.Runs);
            Assert.True(ca.GetAttribute(Cam + "SysOptions_RedundantCoolingFan|ATB#CheckBoxChecked").AsBoolean());
            // The tick stays set while the fan becomes enabled again.
            Assert.True(ca.GetAttribute(Cam + "SysOptions_RedundantCoolingFan|ATB#IsEnable").AsBoolean());
        }

        [Fact]
        public void NothingIsRefreshedWhileAProtocolIsActive()
        {
            Kernel kernel = Start.Kernel();
            var system = kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemDeviceId);
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            var characteristics = new CountingService("VsdCharacteristicsService", system);
            // Connect opens the link, which makes a protocol active.
            Assert.True(protocols.Connect());

            system.ParametersManager.GetAttribute(TempIdentification + "Drive_PRT2").ChangeFromString(this, "2");
            system.ApplyTopology(false);

            // With the protocol active the apply runs no service, so Runs stays 0.
            Assert.Equal(0, characteristics.Runs);
        }
    }
}
