// Stand-in for the framework's device service that waits until the drive has stored its parameters in EEPROM: reads the drive's extended status word (ETI, address 3206; bit 0 set while the EEPROM is being written, this build's own reading) until the bit is clear; answers { true } then, { false } when the drive doesn't answer or stays busy for 10 s.
using System.Diagnostics;
using System.Threading;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;

namespace DD.SysDev.Device
{
    public class WaitForEPromReadyStatus : SynchronousService
    {
        public const string ServiceId = "WaitForEPromReadyStatus";
        private const ushort EepromStatusAddress = 3206;
        private const uint EepromBusyBit = 0x1;
        private const int TimeoutMilliseconds = 10000;

        private readonly IDeviceBrick device;

        public WaitForEPromReadyStatus(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < TimeoutMilliseconds)
            {
                object[] answer = device?.ProtocolsManager?.ExecuteCommunicationService("ReadParamsNonCons", new object[] { EepromStatusAddress });
                var results = answer != null && answer.Length == 2 && answer[0] is bool ok && ok ? answer[1] as ReadParamResult[] : null;
                if (results == null || results.Length != 1 || results[0].result != eReadWriteParam.SUCCESS) return new object[] { false };
                if ((results[0].value & EepromBusyBit) == 0) return new object[] { true };
                Thread.Sleep(100);
            }
            return new object[] { false };
        }
    }
}
