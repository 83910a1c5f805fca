// Stand-in for the framework's protection manager of a device: where the device's values come from (the drive or the project), whether the drive is password-locked (its PSST parameter), and the drive's protection object, password and lock.
using System;
using System.Globalization;
using System.Security;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using ParametersManager.Valorizations.Attributes;

namespace CommonDtmShared.Protection
{
    public class ProtectionManager
    {
        private const string PasswordStatusPath = "MDL#DeviceParameters|CFG#RAM|PRM#PSST|ATB#Value";
        private readonly DeviceBrick deviceBrick;

        public ProtectionManager(DeviceBrick deviceBrick)
        {
            this.deviceBrick = deviceBrick;
        }

        /// <summary>True when the device's values come from the connected drive, false when they come from the project.</summary>
        public bool DataSourceIsDevice { get; private set; }

        /// <summary>True when the drive is protected by a password (PSST 1 to 3).</summary>
        public bool IsLocked { get; private set; }

        public void UpdateDataSourceStatus()
        {
            DataSourceIsDevice = !string.IsNullOrEmpty(deviceBrick?.ProtocolsManager?.GetActiveProtocol());
        }

        public void UpdateLockingStatus()
        {
            IAttribute passwordStatus = deviceBrick?.ParametersManager?.GetAttribute(PasswordStatusPath);
            int status = 0;
            if (passwordStatus != null)
            {
                int.TryParse(passwordStatus.AsString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out status);
            }
            IsLocked = status >= 1 && status <= 3;
        }

        private const ushort ProtectionObjectId = 0x81;
        private static readonly ushort[] PasswordRegisters = { 0x1F73, 0x1F74, 0x1F75 };
        private const string UserRightsPath = "MDL#DeviceParameters|CFG#RAM|PRM#ULR|ATB#Value";

        /// <summary>Reads the drive's protection object: Cgty at bytes 4-5, Psst at 6-7, Ulr at 8-9, Dlr at 10-11, high byte first.</summary>
        public void ReadConfigurationInfo(ProtectionOptions options)
        {
            object[] result = deviceBrick?.ProtocolsManager?.ExecuteCommunicationService("ReadObjects", ProtectionObjectId);
            if (options != null && result != null && result.Length == 2 && result[1] is ReadObjectResult[] objects && objects.Length == 1
                && objects[0].result == eReadWriteObj.OK && objects[0].value != null && objects[0].value.Length >= 12)
            {
                byte[] values = objects[0].value;
                options.Cgty = (short)((values[4] << 8) + values[5]);
                options.Psst = (short)((values[6] << 8) + values[7]);
                options.Ulr = (short)((values[8] << 8) + values[9]);
                options.Dlr = (short)((values[10] << 8) + values[11]);
            }
        }

        /// <summary>Writes the password state and the user rights read from the drive into the device's model.</summary>
        public void UpdateConfigurationIntoToModel(ProtectionOptions options)
        {
            if (options == null) return;
            deviceBrick?.ParametersManager?.GetAttribute(PasswordStatusPath)?.ChangeFrom(this, options.Psst.ToString(CultureInfo.InvariantCulture));
            deviceBrick?.ParametersManager?.GetAttribute(UserRightsPath)?.ChangeFrom(this, options.Ulr.ToString(CultureInfo.InvariantCulture));
            UpdateLockingStatus();
        }

        /// <summary>The drive's password, read from its three password registers (low byte first); empty when the first is zero or the drive doesn't answer.</summary>
        public SecureString ReadPassword()
        {
            string password = string.Empty;
            var addresses = new object[PasswordRegisters.Length];
            for (int i = 0; i < addresses.Length; i++) addresses[i] = PasswordRegisters[i];
            object[] result = deviceBrick?.ProtocolsManager?.ExecuteCommunicationService("ReadParamsNonCons", addresses);
            if (result != null && result.Length == 2 && result[0] is bool ok && ok && result[1] is ReadParamResult[] values && values.Length == 3 && (ushort)values[0].value != 0)
            {
                var bytes = new byte[ProtectionUtilities.PasswordLength];
                for (int i = 0; i < 3; i++)
                {
                    byte[] word = BitConverter.GetBytes((ushort)values[i].value);
                    bytes[2 * i] = word[0];
                    bytes[2 * i + 1] = word[1];
                }
                password = ProtectionUtilities.GetDecryptedPassword(bytes);
            }
            return ProtectionUtilities.ToSecureString(password);
        }

        /// <summary>Locks or unlocks the drive with the password, inside a session of its own.</summary>
        public bool LockUnlockDrive(SecureString password)
        {
            var protocols = deviceBrick?.ProtocolsManager;
            object[] opened = protocols?.ExecuteCommunicationService("OpenSession", null);
            if (opened == null || opened.Length == 0 || !(opened[0] is bool isOpened) || !isOpened) return false;
            object[] result = protocols.ExecuteCommunicationService("LockUnlock", password);
            protocols.ExecuteCommunicationService("CloseSession", true);
            return result != null && result.Length > 0 && result[0] is bool done && done;
        }
    }
}
