/*
 * Restores a drive's identification data by writing reference values to the device in successive
 * batches, and also resolves the reference data file path and reads the current firmware version.
 * The constructor resolves the device parameter model and a write handler from the kernel.
 * PerformDeviceTypeRecovery builds each batch as a list of parameter IDs and values and passes it
 * to that handler. Between batches it calls the device's EEPROM-ready service, and it sends the
 * final RAZI write only when that service reports ready. A null kernel leaves every field null, so
 * later calls fail inside their try blocks and return false or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ArchitectureLayer.Architecture;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using GUILibraryInterfaces.DialogBox;
using EvvaNia;
using KalaMVDtm.CommonUtilities.Helpers;
using QuaveVo;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.CommonUtility
{
    public class DeviceTypeRecoveryHandler
    {
        private readonly IKernel m_Kernel;
        private readonly ParametersManagerBrick m_DevicePm;
        /// <summary>
        /// Relative to the data folder; LoadReferenceInformation turns it into an absolute path
        /// through the kernel.
        /// </summary>
        private const string ReferenceFilterConfigurationFilePath = "data\\TopologyFiles\\IdentificationParameters";
        private const string PathCurrentDriveIdentification = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification";
        private const string DevicePmModelPath = "#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        private const string FirmwareVersionPath = "Drive_Firmware Version";
        /// <summary>
        /// Used as a full element path without the DomainId prefix that DevicePmModelPath gets in
        /// the constructor.
        /// </summary>
        private const string DeviceBrickPathForDtr = "KALAMV#DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// Receives the result of extracting the reference file from a zipped data folder; only
        /// element 0, the extracted file path, is read.
        /// </summary>
        private string[] m_TempFileInformation = new string[2];
        private readonly WriteParametersToDriveHandler m_WriteParametersToDriveHandler;
        /// <summary>
        /// Ten IDs, one for each of the ten 16-bit words that GetSerialNumber returns; word i goes
        /// to entry i here and to entry i of m_C2PxSerialList, so the serial is written twice.
        /// </summary>
        private readonly List<string> m_C1PxSerialList = new List<string> { "C1P1", "C1P2", "C1P3", "C1P4", "C1P5", "C1P6", "C1P7", "C1P8", "C1P9", "C1PA" };
        private readonly List<string> m_C2PxSerialList = new List<string> { "C2P1", "C2P2", "C2P3", "C2P4", "C2P5", "C2P6", "C2P7", "C2P8", "C2P9", "C2PA" };

        /// <summary>
        /// On a null kernel every field stays null; PerformDeviceTypeRecovery then ends in its
        /// catch with false, and GetFirmwareVersion returns an empty string.
        /// </summary>
        public DeviceTypeRecoveryHandler(IKernel kernel) {
            if (kernel == null) {
                return;
            }
            m_Kernel = kernel;
            m_DevicePm = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(m_Kernel.DomainId + DevicePmModelPath);
            m_WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
        }
        /// <summary>
        /// Returns true only if every write that was attempted succeeded; any exception, for
        /// example from a value Convert.ToUInt32 cannot parse, makes the result false.
        /// </summary>
        public bool PerformDeviceTypeRecovery(SelectedReferenceData selectedReferenceData) {
            bool status = false;
            try {
                // A null or empty SPN is written as 0; a non-numeric SPN throws and the whole
                // recovery returns false.
                uint spn = !string.IsNullOrEmpty(selectedReferenceData.SPN) ? Convert.ToUInt32(selectedReferenceData.SPN) : Convert.ToUInt32(0);
                // This list is reused for every batch and cleared after each write, so each batch
                // holds only its own parameters.
                var personalityFirstSetOfParametersToBeWritten = new List<ParameterToBeWritten> {
                    new ParameterToBeWritten { Id = "PWT", Value = 23u },
                    new ParameterToBeWritten { Id = "PWVU", Value = Convert.ToUInt32(0) },
                    new ParameterToBeWritten { Id = "PRT", Value = Convert.ToUInt32(selectedReferenceData.PRT) },
                    new ParameterToBeWritten { Id = "PRT2", Value = Convert.ToUInt32(selectedReferenceData.PRT2) },
                    new ParameterToBeWritten { Id = "PRT3", Value = Convert.ToUInt32(0) },
                    new ParameterToBeWritten { Id = "PIMC", Value = Convert.ToUInt32(selectedReferenceData.PIMC) },
                    new ParameterToBeWritten { Id = "PIMV", Value = Convert.ToUInt32(selectedReferenceData.PIMV) },
                    new ParameterToBeWritten { Id = "PITP", Value = Convert.ToUInt32(selectedReferenceData.PITP) },
                    new ParameterToBeWritten { Id = "POCT", Value = Convert.ToUInt32(selectedReferenceData.POCT) },
                    new ParameterToBeWritten { Id = "POCV", Value = Convert.ToUInt32(selectedReferenceData.POCV) },
                    new ParameterToBeWritten { Id = "POCC", Value = Convert.ToUInt32(selectedReferenceData.POCC) },
                    new ParameterToBeWritten { Id = "POCN", Value = Convert.ToUInt32(selectedReferenceData.POCN) },
                    new ParameterToBeWritten { Id = "NCV", Value = Convert.ToUInt32(selectedReferenceData.NCV) }, 
                    new ParameterToBeWritten { Id = "SPN", Value = Convert.ToUInt32(spn) },
                    new ParameterToBeWritten { Id = "VCAL", Value = Convert.ToUInt32(selectedReferenceData.VCAL) },
                    new ParameterToBeWritten { Id = "PCN0", Value = Convert.ToUInt32(21347) },
                    new ParameterToBeWritten { Id = "PCN1", Value = Convert.ToUInt32(26734) },
                    new ParameterToBeWritten { Id = "PCN2", Value = Convert.ToUInt32(25961) },
                    new ParameterToBeWritten { Id = "PCN3", Value = Convert.ToUInt32(25701) },
                    new ParameterToBeWritten { Id = "PCN4", Value = Convert.ToUInt32(29216) },
                    new ParameterToBeWritten { Id = "PCN5", Value = Convert.ToUInt32(17772) },
                    new ParameterToBeWritten { Id = "PCN6", Value = Convert.ToUInt32(25955) },
                    new ParameterToBeWritten { Id = "PCN7", Value = Convert.ToUInt32(29810) },
                    new ParameterToBeWritten { Id = "PCN8", Value = Convert.ToUInt32(26979) },
                    new ParameterToBeWritten { Id = "PCN9", Value = Convert.ToUInt32(65) },
                    new ParameterToBeWritten { Id = "PCNA", Value = Convert.ToUInt32(21590) },
                    new ParameterToBeWritten { Id = "PCNB", Value = Convert.ToUInt32(13872) },
                    new ParameterToBeWritten { Id = "PCNC", Value = Convert.ToUInt32(12336) }
                };
                
                // First batch: written in TP mode, without CMI or RP mode.
                status = UpdateIdentificationParameterToDrive(personalityFirstSetOfParametersToBeWritten, isModeTpRequired:true,isCmiRequired:false,isModeRpRequired:false);
                // Blocks until the device service answers; the reply is kept for the RAZI decision
                // and is replaced if the serial batch runs.
                object[] statusOfEpromStatusRequest = WaitForEPromReadyStatus();
                personalityFirstSetOfParametersToBeWritten.Clear();
                List<ushort> seqSeqSerialEntryList = null;
                // A null SerialNo skips the serial batch; an empty string still produces ten zero
                // words, so the batch is written.
                if (selectedReferenceData.SerialNo != null) {
                    seqSeqSerialEntryList = GetSerialNumber(selectedReferenceData.SerialNo);
                }
                if (seqSeqSerialEntryList != null) {
                    for (int i = 0; i < seqSeqSerialEntryList.Count; i++) {
                        personalityFirstSetOfParametersToBeWritten.Add(new ParameterToBeWritten { Id = m_C1PxSerialList[i], Value = Convert.ToUInt32(seqSeqSerialEntryList[i]) });
                    }
                    for (int i = 0; i < seqSeqSerialEntryList.Count; i++) {
                        personalityFirstSetOfParametersToBeWritten.Add(new ParameterToBeWritten { Id = m_C2PxSerialList[i], Value = Convert.ToUInt32(seqSeqSerialEntryList[i]) });
                    }
                }
                if (personalityFirstSetOfParametersToBeWritten.Count > 0) {
                    // Because of &&, this write is not sent once an earlier write has failed, but
                    // the EEPROM wait below still runs.
                    status = status && UpdateIdentificationParameterToDrive(personalityFirstSetOfParametersToBeWritten, isModeTpRequired: true,isCmiRequired:false, isModeRpRequired: false);
                    statusOfEpromStatusRequest = WaitForEPromReadyStatus();
                    personalityFirstSetOfParametersToBeWritten.Clear();
                }
                // A null or empty reply (device brick or service not found) skips RAZI and leaves
                // status unchanged, so the method can still return true.
                if (statusOfEpromStatusRequest != null && statusOfEpromStatusRequest.Length != 0) {
                    bool isReady;
                    // The first element's text must parse as a bool ("True" or "False",
                    // case-insensitive); anything else skips RAZI.
                    if (bool.TryParse(statusOfEpromStatusRequest[0].ToString(), out isReady)) {
                        if (isReady) {
                            personalityFirstSetOfParametersToBeWritten.Add(new ParameterToBeWritten { Id = "RAZI", Value = Convert.ToUInt32(512) });
                            // The only write with RP mode on, sent after the device reported
                            // ready.
                            status = status && UpdateIdentificationParameterToDrive(personalityFirstSetOfParametersToBeWritten, isModeTpRequired: true,isCmiRequired:false, isModeRpRequired: true);
                        }
                    }
                }
            }
            catch (Exception) { status = false; }
            return status;
        }

        /// <summary>
        /// Packs the serial into ten 16-bit words, two ASCII characters per word. The serial is
        /// copied into a 20-character buffer, padded with '\0', so the result always has ten
        /// entries.
        /// </summary>
        private List<ushort> GetSerialNumber(string serialNo) {
            List<ushort> serialEntryList = new List<ushort>();
            char[] serialChar = new char[20];
            if (!string.IsNullOrEmpty(serialNo)) {
                // Characters past the serial's length stay '\0' and encode as zero bytes, so a
                // short serial yields trailing zero words.
                serialNo.CopyTo(0, serialChar, 0, serialNo.Length);
            }
            // The index also advances at the end of the body, so i takes 0, 2, ... 18 and each
            // pass reads one pair.
            for (int i = 0; i < serialChar.Length - 1; i++) {
                var tempStr = new StringBuilder();
                tempStr.Append(serialChar[i]);
                tempStr.Append(serialChar[i + 1]);
                i++;
                var tempSerialStr = Encoding.ASCII.GetBytes(tempStr.ToString());
                // After the reverse, ToUInt16 on a little-endian host puts the first character in
                // the high byte: "AB" gives bytes 0x42,0x41 and the word 0x4142 = 16706.
                Array.Reverse(tempSerialStr, 0, tempSerialStr.Length);
                var tempSerialNumber = BitConverter.ToUInt16(tempSerialStr, 0);
                serialEntryList.Add(tempSerialNumber);
            }
            return serialEntryList;
        }
        /// <summary>
        /// Returns the output of the device's synchronous WaitForEPromReadyStatus service, or null
        /// when the kernel, provider, brick or service is missing.
        /// </summary>
        private object[] WaitForEPromReadyStatus() {
            object[] eepromStatusCheck = null;
            DD.SysDev.Architecture.DeviceBrick deviceBrick = (m_Kernel?.ElementsProvider?.GetElement<DD.SysDev.Architecture.DeviceBrick>(DeviceBrickPathForDtr));
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus")) {
                eepromStatusCheck = deviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
            }
            return eepromStatusCheck;
        }

        /// <summary>
        /// Thin wrapper so every batch goes through the same write handler with its mode flags.
        /// </summary>
        private bool UpdateIdentificationParameterToDrive(List<ParameterToBeWritten> parametersToBeWritten, bool isModeTpRequired, bool isCmiRequired, bool isModeRpRequired) {
            return m_WriteParametersToDriveHandler.WriteParametersToDevice(parametersToBeWritten, isModeTpRequired, isCmiRequired, isModeRpRequired);
        }
        /// <summary>
        /// Returns the reference file's absolute path, or a path to an extracted copy when the data
        /// folder is zipped; returns an empty string if resolving the path throws.
        /// </summary>
        public string LoadReferenceInformation() {
            var filePath = string.Empty;
            try {
                filePath = m_Kernel.GetFullAbsoluteDataPath(null, ReferenceFilterConfigurationFilePath);
                if (m_Kernel != null && m_Kernel.FilesManager.DataFolderZipped) {
                    // Extracts the file to isolated storage and keeps the returned array; element
                    // 0 becomes the path to return.
                    m_TempFileInformation = m_Kernel.FilesManager.ExtractFileToIsoLatedStorage(filePath);
                    filePath = m_TempFileInformation[0];
                }
            }
            catch(Exception) {}
            return filePath;
        }
        /// <summary>
        /// Reads the firmware version attribute of the current drive identification parameter as
        /// persisted text.
        /// </summary>
        public string GetFirmwareVersion() {
            var fwVersion = string.Empty;
            try {
                IParameter data = (m_DevicePm?.GetElement(PathCurrentDriveIdentification) as IParameter);
                if (data != null) {
                    // If the attribute is missing or not an IAttribute, the null-conditional sets
                    // the result to null rather than an empty string.
                    fwVersion = (data.GetAttribute(FirmwareVersionPath) as IAttribute)?.PersistedValueAsString();
                }
            } catch (Exception) {}
            return fwVersion;
        }
    }
}
