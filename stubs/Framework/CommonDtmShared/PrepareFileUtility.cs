// Stand-in for the framework's preparation of a drive's configuration file body (PRM/FDR file): gathers the drive's model files by drive path (the device's EncodeTheDataToDownload), then packs them one after the other.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Model;
using CommonDtmShared.FactorySettings;

namespace CommonDtmShared
{
    public abstract class PrepareFileUtility
    {
        /// <summary>The drive's device brick (the first sub-device when a system device is given).</summary>
        protected DeviceBrick dtmDeviceBrick;
        protected SystemDeviceBrick systemDeviceBrick;
        protected IModel deviceParameterModel;

        /// <summary>The files the drive's model supports: encoder name -> version.</summary>
        protected Dictionary<string, string> dictionaryOfFileNamesAndTheirVersion;

        /// <summary>Files common to the configurations (kept once, in /Custom/ConfCmn/).</summary>
        protected List<string> confCommonFiles;

        /// <summary>The body's files: drive path -> content.</summary>
        protected Dictionary<string, byte[]> _dictionaryOfFileNameAndData;

        protected bool _isCustomConf1Exists;
        protected bool _isCustomConf2Exists;
        protected bool _isCustomConf3Exists;
        protected bool _isOemMode;

        protected PrepareFileUtility(DeviceBrick deviceBrick)
        {
            systemDeviceBrick = deviceBrick as SystemDeviceBrick;
            if (systemDeviceBrick != null)
            {
                dtmDeviceBrick = systemDeviceBrick.SubDevices.Values.OfType<DeviceBrick>().FirstOrDefault();
            }
            else
            {
                dtmDeviceBrick = deviceBrick;
                systemDeviceBrick = deviceBrick?.ParentDevice as SystemDeviceBrick;
            }
        }

        /// <summary>Fills _dictionaryOfFileNameAndData with the files of the body, by drive path.</summary>
        protected abstract void EncodeTheDataToDownload(DriveFunctionsUtility utility);

        /// <summary>The body: the drive's files, each as its path (2-byte length, then ASCII) and its content (4-byte length, then bytes), lengths high byte first.</summary>
        public byte[] PrepareFileContent()
        {
            deviceParameterModel = dtmDeviceBrick?.ParametersManager?.GetModel("DeviceParameters");
            dictionaryOfFileNamesAndTheirVersion = deviceParameterModel?.GetSupportedFileDetails();
            confCommonFiles = new List<string> { "CfgCommonNotFactVar.cfg", "CfgCommonPrm.cfg", "CfgParametersProtectionVar.cfg", "CfgHmiConfigurationsNameVar.cfg", "CfgBaseNotFactVar.cfg" };
            var utility = new DriveFunctionsUtility();
            _isOemMode = utility.GetFactorySettingsModeFromCgty(dtmDeviceBrick) == FactorySettingsOptions.FactorySettingsMode.OEM;
            _isCustomConf1Exists = utility.ReadDeviceStateParamOffline(dtmDeviceBrick, "CusConf1Value");
            _isCustomConf2Exists = utility.ReadDeviceStateParamOffline(dtmDeviceBrick, "CusConf2Value");
            _isCustomConf3Exists = utility.ReadDeviceStateParamOffline(dtmDeviceBrick, "CusConf3Value");
            EncodeTheDataToDownload(utility);

            using (var body = new MemoryStream())
            {
                if (_dictionaryOfFileNameAndData != null)
                {
                    foreach (KeyValuePair<string, byte[]> file in _dictionaryOfFileNameAndData)
                    {
                        byte[] name = Encoding.ASCII.GetBytes(file.Key);
                        byte[] content = file.Value ?? new byte[0];
                        body.WriteByte((byte)(name.Length >> 8));
                        body.WriteByte((byte)name.Length);
                        body.Write(name, 0, name.Length);
                        for (int shift = 24; shift >= 0; shift -= 8) body.WriteByte((byte)(content.Length >> shift));
                        body.Write(content, 0, content.Length);
                    }
                }
                return body.ToArray();
            }
        }

        /// <summary>Adds the files of one configuration (e.g. "/Custom/Conf1/"): each supported file that is neither common nor a module/security file, under the configuration's folder.</summary>
        protected virtual void BuildConfigDependantFiles(string confName)
        {
            if (dictionaryOfFileNamesAndTheirVersion == null || deviceParameterModel == null) return;
            foreach (KeyValuePair<string, string> fileInfo in dictionaryOfFileNamesAndTheirVersion)
            {
                string fileName = fileInfo.Key + ".cfg";
                if (fileName.Equals("PrdConfigPackCompat.cfg") || fileName.Equals("ComOption.cfg") || fileName.Equals("EthernetOption.cfg") || fileName.Equals("EthernetEmb.cfg")
                    || confCommonFiles.Contains(fileName) || fileName.StartsWith("KalaMVSecurityPolicyFileEncoder") || fileName.Equals("SeldeTro.cfg") || fileInfo.Key.Equals("PresetDataFileEncoder"))
                {
                    continue;
                }
                string path = confName + fileName;
                if (_dictionaryOfFileNameAndData.ContainsKey(path)) continue;
                byte[] content = deviceParameterModel.GetFileContent(fileInfo.Key, fileInfo.Value, path);
                if (content != null) _dictionaryOfFileNameAndData.Add(path, content);
            }
        }

        /// <summary>The manifest of the files gathered so far: their paths and sizes.</summary>
        protected byte[] GetManifestFile()
        {
            var manifest = new StringBuilder("Manifest-Version: 1.0\r\n\r\n");
            if (_dictionaryOfFileNameAndData != null)
            {
                foreach (KeyValuePair<string, byte[]> file in _dictionaryOfFileNameAndData)
                {
                    manifest.Append("Name: ").Append(file.Key).Append("\r\nSize: ").Append(file.Value?.Length ?? 0).Append("\r\n\r\n");
                }
            }
            return Encoding.ASCII.GetBytes(manifest.ToString());
        }
    }
}
