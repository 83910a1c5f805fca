/*
 * Tests the commissioning assistant against a kernel built by Start.Kernel and a simulated drive
 * whose Log records each write as "WriteParams address=value". In the first test, turning the
 * environment's Synchronized flag to "YES" sets off the power cell test chain, and the test checks
 * the order of the chain's writes in the log. The second test feeds one handler's bool result into
 * the next handler, to show that a false input passes through without any drive write. The third
 * test stores ticked confirmation checkboxes as JSON in the assistant model through one utility
 * instance, reads them back through another, and then removes them.
 */
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Tests.Common;
using Xunit;

namespace Tests.EvvaNiaCommissioningAssistant
{
    public class CommissioningAssistantTests
    {
        /// <summary>
        /// Id of the SystemDeviceBrick. That brick's ExtraDataParametersManager holds the
        /// Synchronized attribute that starts the chain.
        /// </summary>
        private const string SystemDeviceId = "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// Attribute path of the applicative Synchronized state. Changing it from a string is the
        /// only trigger the first test uses.
        /// </summary>
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        [Fact]
        public void OnceTheDriveIsSynchronizedThePowerCellTestChainRunsInItsOrder()
        {
            Kernel kernel = Start.Kernel();
            var system = kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemDeviceId);
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            // The topology is applied and the drive is connected before the flag changes, so the
            // chain's writes reach a connected drive and appear in its log.
            system.ApplyTopology(false);
            Assert.True(protocols.Connect());
            // Presets the drive's 14810 to 321. The chain's IR step is expected to write this same
            // 321 back to 14810.
            protocols.Drive.SetParameter(14810, 321);

            system.ExtraDataParametersManager.GetAttribute(Synchronized).ChangeFromString(this, "YES");

            // Innermost first: enable the test (IN01 0), all LEDs on (IN02-IN04), IR 321, disable the test (IN01 1); each in mode TP.
            var writes = protocols.Drive.Log.Where(l => l.StartsWith("WriteParams 14")).ToList();
            // Only log lines starting with "WriteParams 14" pass the filter, so the six chain
            // steps are compared in the exact order they were logged, and no other write can slip
            // in between them.
            Assert.Equal(new[] { "WriteParams 14801=0", "WriteParams 14802=2047", "WriteParams 14803=2047", "WriteParams 14804=2047", "WriteParams 14810=321", "WriteParams 14801=1" }, writes);
            // Counts only exact matches, so a write to 1500 with any other value is not part of
            // this count of four.
            Assert.Equal(4, protocols.Drive.Log.Count(l => l == "WriteParams 1500=21584"));
            // 14801 ends at 1, the value of the last step, which disables the test again.
            Assert.Equal(1u, protocols.Drive.GetParameter(14801));
            // The last write of the whole log goes to 1500 with a value other than the one counted
            // above, so once the chain has run, 1500 is left at that other value.
            Assert.Equal("WriteParams 1500=20299", protocols.Drive.Log.Last(l => l.StartsWith("WriteParams")));
        }

        [Fact]
        public void AFailedStepCarriesThroughTheRestOfTheChain()
        {
            Kernel kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            Assert.True(protocols.Connect());

            // The inner handler receives false, and its result becomes the outer handler's
            // request. This is how a failure is passed along the chain.
            bool done = new DisableIn01PowerCellHandler(kernel).HandleRequest(new TurnOnAllPowerCellHandler(kernel).HandleRequest(false));

            Assert.False(done);
            // No WriteParams line at all, so neither handler writes when its input is false.
            Assert.DoesNotContain(protocols.Drive.Log, l => l.StartsWith("WriteParams"));
            // 14801 still reads 1 without any write. That is the simulated drive's own value here,
            // and the same value the full chain leaves in the first test.
            Assert.Equal(1u, protocols.Drive.GetParameter(14801));
        }

        [Fact]
        public void ATickedConfirmationIsWrittenToTheAssistantModelAndReadBack()
        {
            Kernel kernel = Start.Kernel();
            var ticked = new List<CheckBoxDetails> { new CheckBoxDetails { Label = "Earthing switch open", IsCheckBoxChecked = true } };
            // The first list holds the ticked boxes and the second the unticked ones. The update
            // returns true once it has stored them.
            Assert.True(new CaBusinessPresenterUtility(kernel).UpdateConfirmationControlToSigningMatrix(new List<object> { ticked, new List<CheckBoxDetails>() }));

            // A second utility instance does the reading, so the value has to come from the linked
            // configuration in the model and not from the writer's memory.
            var reader = new CaBusinessPresenterUtility(kernel);
            // The stored attribute is a JSON string, and its CheckBoxDetailsHolder is keyed by the
            // checkbox label.
            var stored = JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(reader.GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails").AsString());
            Assert.True(stored.CheckBoxDetailsHolder["Earthing switch open"].IsCheckBoxChecked);
            // The update also leaves a non-empty ThumbnailProgress on the
            // PreConditionStartUp_Refresh parameter.
            Assert.NotEqual(string.Empty, reader.GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_Refresh", "ThumbnailProgress").AsString());

            // Unticked, it is taken out again.
            reader.UpdateConfirmationControlToSigningMatrix(new List<object> { new List<CheckBoxDetails>(), ticked });
            // The same box is now passed in the second, unticked list. Its entry is found by its
            // label and removed, which leaves the holder empty.
            stored = JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(reader.GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails").AsString());
            Assert.Empty(stored.CheckBoxDetailsHolder);
        }
    }
}
