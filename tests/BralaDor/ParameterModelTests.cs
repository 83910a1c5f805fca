/*
 * Exercises the parameter model brick of the KalaMV drive on a kernel where the native engine's
 * interpreter is refused. Each test starts a fresh kernel and reaches attributes by the chain
 * Brick, then model "DeviceParameters", then configuration "RAM", then parameter, then attribute.
 * The tests check the starting values, the value conversions done by the device's port and the
 * consistency switches. They also cover factory and OEM settings, copying, listing, selecting and
 * restoring configurations, and saving, opening and closing a project. Wherever an operation needs
 * the interpreter, the test shows the KeyNotFoundException that an empty DicoGpByConfId gives.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ArchitectureLayer.Architecture;
using BralaDor;
using CommonParametersManager;
using DD.SysDev.Architecture;
using GUIManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using Tests.Common;
using Xunit;

namespace Tests.BralaDorTests
{
    public class ParameterModelTests
    {
        /// <summary>
        /// The parameter model brick's element id; the device's id is used to reach its
        /// ParametersManager, the port under test.
        /// </summary>
        private const string ModelId = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// Every helper resolves again from the kernel it is given, so in the project test the same
        /// helpers reach the saving kernel or the opening kernel as passed.
        /// </summary>
        private static BralaDorBrick Brick(Kernel kernel) => kernel.ElementsProvider.GetElement<BralaDorBrick>(ModelId);

        private static IConfiguration Ram(Kernel kernel) => Brick(kernel).GetModel("DeviceParameters").GetConfiguration("RAM");

        /// <summary>
        /// Returns the "Value" attribute of a RAM parameter picked by mnemonic, such as "ITH",
        /// "CNFS" or "BRA".
        /// </summary>
        private static IAttribute Value(Kernel kernel, string mnemo) => Ram(kernel).GetParameter(mnemo).GetAttribute("Value");

        [Fact]
        public void TheDeviceLoadsItsModelAndTheEngineIsRefusedByItsIntegrityCheck()
        {
            // A fresh kernel per test keeps changed values from leaking between tests.
            var kernel = Start.Kernel();
            BralaDorBrick brick = Brick(kernel);

            Assert.Equal("500", Value(kernel, "ITH").AsString());
            // FactoryValue starts equal to the loaded Value, both "500".
            Assert.Equal("500", Ram(kernel).GetParameter("ITH").GetAttributeValue("FactoryValue"));
            Assert.Equal("Configuration 0", Value(kernel, "CNFS").AsDisplayedValue());
            Assert.IsType<BralaDorPort>(kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ParametersManager);
            Assert.Equal(@"data\KalaMV\BralaDor\Diagnostics", brick.GetDiagnosticFileXmlPath());

            // The wrapper of the native engine is not there: its hash check fails, the error is told and no interpreter is kept.
            Assert.Contains(kernel.ServicesManager.NotifiedErrors, e => e.Contains("KalaMVWrapper.dll"));
            // With no interpreter stored by configuration id, ActiveGP has no key to look up and
            // throws; the later tests rely on this exception.
            Assert.Empty(brick.DicoGpByConfId);
            Assert.Throws<KeyNotFoundException>(() => brick.ActiveGP);
        }

        [Fact]
        public void ValuesAreConvertedAsTheBrickDoesWithoutAnInterpreter()
        {
            var kernel = Start.Kernel();
            var port = (IDtmParametersManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ParametersManager;
            var ith = (ICustomParameter)Ram(kernel).GetParameter("ITH");
            ith.GetAttribute("Value").ChangeFrom(this, "420");

            // Real to displayed: the stored text, and a given real value, come back unscaled.
            Assert.Equal("420", port.TransformRealValueToDisplayValue(ith, "Value"));
            // The attribute overloads take the given text and return it untouched in both
            // directions, so "37" stays "37".
            Assert.Equal("37", port.TransformRealValueToDisplayedValue(ith.GetAttribute("Value"), "37"));
            Assert.Equal("37", port.TransformDisplayedValueToRealValue(ith.GetAttribute("Value"), "37"));
            // Edit, percentage, raw and displayed-to-real of a parameter need the configuration's interpreter: none.
            Assert.Null(port.TransformDisplayedValueToRealValue(ith, "Value", "37"));
            Assert.Null(port.GetEditModeValueOfAttribute(ith, "Value"));
            Assert.Null(port.GetPercentageModeValueOfAttribute(ith, "Value"));
            Assert.Null(port.GetRawValueOfAttribute(ith, "Value"));
            // A null parameter gives an empty string, not null.
            Assert.Equal("", port.TransformRealValueToDisplayValue(null, "Value"));
        }

        [Fact]
        public void ConsistencyIsSwitchedOffAndOnWithNoInterpreterToSwitch()
        {
            var kernel = Start.Kernel();
            BralaDorBrick brick = Brick(kernel);

            // Disable, enable and disable again give true, false, true, so the result does not
            // depend on the previous call.
            Assert.True(brick.DisableConsistency());
            Assert.False(brick.EnableConsistency());
            Assert.True(brick.DisableConsistency());
        }

        [Fact]
        public void FactorySettingsNeedTheInterpreterAndTheOemSettingsAreKeptAndPutBack()
        {
            var kernel = Start.Kernel();
            BralaDorBrick brick = Brick(kernel);
            IAttribute ith = Value(kernel, "ITH");

            // Resetting to factory values fails at once with the same KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => brick.ResetToFactorySetting());

            // Customizing the OEM settings keeps the current values, then needs the interpreter for the factory values.
            ith.ChangeFrom(this, "420");
            Assert.Throws<KeyNotFoundException>(() => brick.CustomizeOemFactorySettings());
            // The copy into OemConf0Value is done before the interpreter is needed, so "420" is
            // already kept when the call throws.
            Assert.Equal("420", Ram(kernel).GetParameter("ITH").GetAttributeValue("OemConf0Value"));

            ith.ChangeFrom(this, "300");
            // Putting the OEM settings back needs no interpreter: Value goes from "300" back to
            // the kept "420".
            brick.ExecuteOemFactorySettings();
            Assert.Equal("420", ith.AsString());
        }

        [Fact]
        public void ConfigurationsAreCopiedListedActivatedAndRestored()
        {
            var kernel = Start.Kernel();
            BralaDorBrick brick = Brick(kernel);
            IAttribute ith = Value(kernel, "ITH");
            IAttribute cnfs = Value(kernel, "CNFS");
            // The DeviceConfigStatePrm parameter holds the ConfNStored flags that GetExistedConfs
            // reads.
            IParameter state = Brick(kernel).GetModel("DeviceParameters").GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm");

            // CopyConfiguration writes each current Value into the named attribute: ITH "500" goes
            // to CusConf1Value, then ITH is set to "123" so that later selections can be told
            // apart.
            brick.CopyConfiguration("CusConf1Value");
            Assert.Equal("500", Ram(kernel).GetParameter("ITH").GetAttributeValue("CusConf1Value"));
            ith.ChangeFrom(this, "123");

            // Configuration 0 is always listed; configuration 1 is added only once its Conf1Stored
            // flag reads "True".
            Assert.Equal(new[] { "Config0Service" }, brick.GetExistedConfs());
            state.SetAttributeValue("Conf1Stored", "True");
            Assert.Equal(new[] { "Config0Service", "Config1Service" }, brick.GetExistedConfs());

            // Configuration 2 is not stored: selecting it copies nothing.
            cnfs.ChangeFrom(this, "CNF2");
            Assert.Equal("123", ith.AsString());

            // The drive selects configuration 1: its values come back, CNFS itself is left out of the copy, the grids' header names it.
            cnfs.ChangeFrom(this, "CNF1");
            Assert.Equal("500", ith.AsString());
            Assert.Equal("CNF1", cnfs.AsString());
            // The environment model's grid header attribute takes the name "Conf1".
            Assert.Equal("Conf1", kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#Environment|CFG#ConfigurationCompare|PRM#MultiConfigDtmGridColumnHeader|ATB#ProjectName").AsString());
            // The GUI brick's SetColumnHeader property for PS3GridPanel holds the current-value
            // column and "Conf1".
            Assert.Equal(new[] { "CurrentValue", "Conf1" }, (string[])kernel.ElementsProvider.GetElements<GUIManagerBrick>().Single().GetFunctionalProperty("PS3GridPanel", "SetColumnHeader"));

            ith.ChangeFrom(this, "77");
            // Copy and restore round trip: "77" is kept in CusConf2Value, ITH is set to "5", and
            // the restore brings "77" back.
            brick.CopyConfiguration("CusConf2Value");
            ith.ChangeFrom(this, "5");
            brick.RestoreConfiguration("CusConf2Value");
            Assert.Equal("77", ith.AsString());
        }

        [Fact]
        public void ASavedProjectIsOpenedAndReleased()
        {
            // The temporary file is removed in the finally block even when an assertion fails.
            string project = Path.GetTempFileName();
            try
            {
                // One kernel saves the project and a second, fresh kernel opens it, so the values
                // come only from the file.
                var saving = Start.Kernel();
                Value(saving, "ITH").ChangeFrom(this, "420");
                Value(saving, "BRA").ChangeFrom(this, "NO");
                saving.SaveProject(project);

                var kernel = Start.Kernel();
                BralaDorBrick brick = Brick(kernel);
                // A fresh kernel has no saved project; the flag is true only after OpenProject.
                Assert.False(brick.IsSavedProject());
                kernel.OpenProject(project);
                Assert.Equal("420", Value(kernel, "ITH").AsString());
                // Loaded values are not marked as modified.
                Assert.False(Value(kernel, "ITH").Modified);
                // The stored "NO" is shown by its displayed text "No".
                Assert.Equal("No", Value(kernel, "BRA").AsDisplayedValue());
                Assert.True(brick.IsSavedProject());

                IAttribute cnfs = Value(kernel, "CNFS");
                kernel.CloseProject();
                // Closing releases the brick and drops the DeviceParameters model both from it and
                // from the device's ParametersManager.
                Assert.True(brick.Released);
                Assert.Null(brick.GetModel("DeviceParameters"));
                Assert.Null(kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ParametersManager.GetModel("DeviceParameters"));
            }
            finally
            {
                File.Delete(project);
            }
        }
    }
}
