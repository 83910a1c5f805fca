// Stand-in for the scope's interface with a device: the channels (drive parameter addresses) the scope acquires through the device's protocol manager, and the samples it has kept; a sample is taken only while the drive's scope command (FCMD) runs (not STOP).
using System.Collections.Generic;
using DD.ProtMgr.Architecture;
using DriveTransportServices.DriveTransportTypes;

namespace DD.SysDev.Scope.ScopeInterface
{
    public class ScopeInterfaceAttributes
    {
        public ScopeInterfaceAttributes(IProtocolsManagerPort protocolsManager, ushort commandAddress, params ushort[] channelAddresses)
        {
            ProtocolsManager = protocolsManager;
            CommandAddress = commandAddress;
            ChannelAddresses = new List<ushort>(channelAddresses ?? new ushort[0]);
        }

        public IProtocolsManagerPort ProtocolsManager { get; }

        /// <summary>Address of the drive's scope command register (FCMD: 0 STOP, 1 SGL, 2 AUTO).</summary>
        public ushort CommandAddress { get; }

        public List<ushort> ChannelAddresses { get; }

        /// <summary>The samples kept: one value a channel, in the channels' order.</summary>
        public List<uint[]> Samples { get; } = new List<uint[]>();

        /// <summary>Takes one sample from the drive when its scope command runs; false when the drive is stopped or doesn't answer.</summary>
        public bool Acquire()
        {
            var addresses = new List<object> { CommandAddress };
            foreach (ushort address in ChannelAddresses) addresses.Add(address);
            object[] answer = ProtocolsManager?.ExecuteCommunicationService("ReadParamsNonCons", addresses.ToArray());
            var results = answer != null && answer.Length == 2 && answer[0] is bool ok && ok ? answer[1] as ReadParamResult[] : null;
            if (results == null || results.Length != addresses.Count || results[0].result != eReadWriteParam.SUCCESS || results[0].value == 0) return false;
            var sample = new uint[ChannelAddresses.Count];
            for (int i = 0; i < sample.Length; i++) sample[i] = results[i + 1].value;
            Samples.Add(sample);
            return true;
        }
    }
}
