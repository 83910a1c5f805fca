/*
 * Fills spare-part display parameters on a commissioning device brick from the owner device's
 * topology parameters and a spare-part utility. Each execution reads the current applicative
 * state, first rebuilds drive-reference and utility state in Initialize, then writes slot
 * visibility, slot data, version texts and a JSON list of spare parts. All reads come from the
 * owner brick's parameter managers, while all writes go through SetAttribute to the commissioning
 * brick found during Initialize. The later update steps depend on the fields Initialize sets, so
 * it has to run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.SparePart;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace CybeVik.CommissioningAssistant
{
    public class CommissioningSparePartManagementService : SynchronousService
    {
        /// <summary>
        /// Service identifier passed to the base constructor.
        /// </summary>
        private const string ServiceId = "CommissioningSparePartManagementService";
        private const string CommissioningBrickPath = "#DEV#Drive$DEV#Commissioning#DeviceModule.DD.Device";
        private const string ReferenceAttributeId = "TextData1";
        private const string DesignationAttributeId = "TextData2";
        private const string AdditionalInfoAttributeId = "TextData6";
        private const string AttributeRefPath = "MDL#DeviceParameters|CFG#CAM|PRM#{0}|ATB#{1}";
        private const string ObNoneCardType = "0";
        private const string Ob1ParameterName = "Spm_SlotACom";
        private const string Ob1IdentificationPath = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification";

        private readonly IDeviceBrick m_DeviceBrick;
        /// <summary>
        /// Re-resolved on every Initialize call; when null, GetAttribute returns null and
        /// SetAttribute writes nothing.
        /// </summary>
        private IDeviceBrick m_CommissioningBrick;

        /// <summary>
        /// OB1 card types that are shown in the non-com slot instead of Spm_SlotACom.
        /// </summary>
        private readonly List<string> m_NonComOb1Modules = new List<string> { "133", "134" };
        /// <summary>
        /// References listed here are removed from the JSON list that
        /// UpdateRemainingSparePartDataFromWebToolFile builds.
        /// </summary>
        private readonly List<string> m_MandatorySparePartReferences = new List<string>
        {
            "HMIG5U2",
            "VX4X6000300",
            "TM241CE40T",
            "VX4X6000110",
            "HMIZGBAT",
            "BR2032",
            "VZ3V60001",
            "VZ3V60002",
            "VZ3V60003",
            "VZ3V60004",
            "VZ3V60009"
        };

        private IList<SparePartInformation> m_SparePartData;
        private string m_DriveReference;
        private bool m_IsUlReference;

        private CommissioningSparePartUtility m_SparePartUtility;

        public CommissioningSparePartManagementService(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            m_DeviceBrick = serviceOwner;
        }

        /// <summary>
        /// Runs only when the CurrentUC state ends with "CreateProjectOfflineAction" or is empty; a
        /// missing state or attribute skips all work. The result is always a one-element array
        /// holding true.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            var envState = m_DeviceBrick.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentUC")?.AsString();
            if (envState != null)
            {
                if (envState.EndsWith("CreateProjectOfflineAction") || envState == string.Empty)
                {
                    Initialize();

                    // A first argument equal to "UpdateVersionRelatedDataInSparePart" refreshes
                    // only the version texts and leaves the slot and web-tool data untouched.
                    if (arguments != null && arguments.Length != 0)
                    {
                        string updateVersionRelatedDataInSparePart = arguments[0] as string;
                        if (updateVersionRelatedDataInSparePart != null && updateVersionRelatedDataInSparePart == "UpdateVersionRelatedDataInSparePart")
                        {
                            UpdateVersionAndOtherDataFromSystemVersionJson();
                            return new object[] { true };
                        }
                    }

                    UpdateOptionBoard1Information();

                    UpdateOptionBoard2Information();

                    UpdateVersionAndOtherDataFromSystemVersionJson();

                    UpdateRemainingSparePartDataFromWebToolFile();
                }
            }
            return new object[] { true };
        }

        private void Initialize()
        {
            // Removes spaces from the drive reference and truncates it to 17 characters, then
            // appends "(UL)" for UL drives. When the reference is null and the drive is UL, C#
            // string concatenation yields just "(UL)". The result is the key used to look up
            // spare-part data.
            var identificationParameter = m_DeviceBrick.ParametersManager?.GetElement("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;
            m_IsUlReference = IsUlReference(identificationParameter);

            m_DriveReference = identificationParameter?.GetAttributeValue("Drive_Reference")?.Replace(" ", string.Empty);
            if (m_DriveReference != null && m_DriveReference.Length > 17)
                m_DriveReference = m_DriveReference.Substring(0, 17);
            if (m_IsUlReference)
                m_DriveReference += "(UL)";

            m_SparePartUtility = new CommissioningSparePartUtility(kernel);

            // The commissioning brick is found by prefixing the kernel's domain id to a fixed
            // path; every later write targets it.
            m_CommissioningBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + CommissioningBrickPath);

            m_SparePartData = m_SparePartUtility?.GetSparePartInfo(m_DriveReference);
        }

        /// <summary>
        /// Builds one entry per non-mandatory spare part, setting both Quantity and DefaultQuantity
        /// from the part's quantity. It then keeps any quantity the user edited in the JSON already
        /// stored on the attribute. Missing data or an empty filtered list stores an empty string.
        /// </summary>
        private void UpdateRemainingSparePartDataFromWebToolFile()
        {
            if (m_SparePartData == null)
            {
                SetAttribute("Spm_HwDataFromWebToolFile", "Value", string.Empty);
                return;
            }

            var result = m_SparePartData
                .Where(x => !m_MandatorySparePartReferences.Contains(x.PartName))
                .Select(y =>
                    new SparePartHardwareInfo
                    {
                        Reference = y.PartName,
                        Designation = y.DescriptionEnglish,
                        Quantity = y.Quantity.ToString(),
                        DefaultQuantity = y.Quantity.ToString(),
                        IsEdited = false,
                        HardwareVersion = string.Empty,
                        AdditionalInfo = y.TechnicalData,
                        AdditionalInfoReadonly = !string.IsNullOrEmpty(y.TechnicalData),
                        AvailableSparePart = "0"
                    })
                .ToList();

            if (!result.Any())
            {
                SetAttribute("Spm_HwDataFromWebToolFile", "Value", result.Any() ? JsonConvert.SerializeObject(result) : string.Empty);
                return;
            }

            var value = GetAttribute("Spm_HwDataFromWebToolFile", "Value")?.AsString();
            if (!string.IsNullOrEmpty(value))
            {
                // Edits are matched to new entries by Reference, and only the first match is
                // updated. Edited entries whose reference is no longer in the data are dropped.
                var jsonValue = JsonConvert.DeserializeObject<IList<SparePartHardwareInfo>>(value);
                if (jsonValue != null && jsonValue.Count > 0)
                {
                    foreach (var info in jsonValue)
                    {
                        if (info.IsEdited)
                        {
                            var item = result.FirstOrDefault(x => x.Reference == info.Reference);
                            if (item != null)
                            {
                                item.Quantity = info.Quantity;
                                item.IsEdited = true;
                            }
                        }
                    }
                }
            }

            SetAttribute("Spm_HwDataFromWebToolFile", "Value", JsonConvert.SerializeObject(result));
        }

        /// <summary>
        /// Card type "0" hides slot B. Any other value, including a missing one, shows it with the
        /// OB2 reference and name.
        /// </summary>
        private void UpdateOptionBoard2Information()
        {
            var ob2 = m_DeviceBrick.ParametersManager?.GetElement("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification") as IParameter;
            var ob2Name = ob2?.GetAttributeValue("OB2_Name");
            var ob2CardType = ob2?.GetAttributeValue("OB2_CardType");
            var ob2Reference = ob2?.GetAttributeValue("OB2_Reference");

            if (string.Equals(ob2CardType, ObNoneCardType, StringComparison.InvariantCultureIgnoreCase))
            {
                SetAttribute("Spm_SlotB", "IsVisible", false);
            }
            else
            {
                SetAttribute("Spm_SlotB", "IsVisible", true);
                SetAttribute("Spm_SlotB", ReferenceAttributeId, ob2Reference);
                SetAttribute("Spm_SlotB", DesignationAttributeId, ob2Name);
            }   
        }

        /// <summary>
        /// Chooses one of three states. Card type "0" hides both slot-A parameters. Types "133" and
        /// "134" show only Spm_SlotANonCom. Any other type shows only Spm_SlotACom. A null card
        /// type matches neither test, so it falls into the last case.
        /// </summary>
        private void UpdateOptionBoard1Information()
        {
            var ob1 = m_DeviceBrick.ParametersManager?.GetElement(Ob1IdentificationPath) as IParameter;
            var ob1Name = ob1?.GetAttributeValue("OB1_Name");
            var ob1CardType = ob1?.GetAttributeValue("OB1_CardType");
            var ob1Reference = ob1?.GetAttributeValue("OB1_Reference");

            if (string.Equals(ob1CardType, ObNoneCardType, StringComparison.InvariantCultureIgnoreCase))
            {
                SetAttribute(Ob1ParameterName, "IsVisible", false);
                SetAttribute("Spm_SlotANonCom", "IsVisible", false);
            }
            else if (m_NonComOb1Modules.Contains(ob1CardType))
            {
                SetAttribute(Ob1ParameterName, "IsVisible", false);
                SetAttribute("Spm_SlotANonCom", "IsVisible", true);
                SetAttribute("Spm_SlotANonCom", ReferenceAttributeId, ob1Reference);
                SetAttribute("Spm_SlotANonCom", DesignationAttributeId, ob1Name);
            }
            else
            {
                SetAttribute("Spm_SlotANonCom", "IsVisible", false);
                SetAttribute(Ob1ParameterName, "IsVisible", true);
                SetAttribute(Ob1ParameterName, ReferenceAttributeId, ob1Reference);
                SetAttribute(Ob1ParameterName, DesignationAttributeId, ob1Name);
            }
        }

        /// <summary>
        /// Reads Drive_PRT2 as a ushort and takes bits 2–3 as (value &gt;&gt; 2) &amp; 3, which
        /// gives a number from 0 to 3. Only 3 is in the list. For example, 12 (binary 1100) gives 3
        /// and returns true, while 4 gives 1 and returns false. Unparsable or missing text returns
        /// false.
        /// </summary>
        private bool IsUlReference(IParameter identificationParameter)
        {
            var isUlReference = false;
            if (ushort.TryParse(identificationParameter?.GetAttribute("Drive_PRT2")?.AsString(), out ushort driveParameterValue))
                isUlReference =
                    new List<int> { 3, 4, 5, 6, 7, 8 }.Contains(driveParameterValue >> 2 & 3);
            return isUlReference;
        }

        private void UpdateVersionAndOtherDataFromSystemVersionJson()
        {
            // The same required HMI panel version is written to both panel parameters.
            SetAttribute("Spm_UniversalPanel", AdditionalInfoAttributeId, m_SparePartUtility?.GetHmiPanelRequiredVersion());
            SetAttribute("Spm_HMIP6", AdditionalInfoAttributeId, m_SparePartUtility?.GetHmiPanelRequiredVersion());

            var ob1 = m_DeviceBrick.ParametersManager?.GetElement(Ob1IdentificationPath) as IParameter;
            var ob1Name = ob1?.GetAttributeValue("OB1_Name");
            var optionVersionInformation = m_SparePartUtility?.GetOptionVersionInformation(ob1Name);
            SetAttribute(Ob1ParameterName, AdditionalInfoAttributeId, optionVersionInformation);

            var controlBoardData = m_SparePartUtility?.GetControlBoardData();
            // Without control-board data, the FPGA, board and master-controller texts keep their
            // previous values.
            if (controlBoardData == null)
            {
                return;
            }

            var fpga = m_SparePartUtility?.GetFPGA();
            var m3 = controlBoardData.M3;
            SetAttribute("Spm_Fpga", AdditionalInfoAttributeId, fpga);
            SetAttribute("Spm_Power", AdditionalInfoAttributeId, controlBoardData.Power);
            SetAttribute("Spm_Dsp", AdditionalInfoAttributeId, controlBoardData.DSP);
            SetAttribute("Spm_M3", AdditionalInfoAttributeId, m3);
            SetAttribute("Spm_Cpld", AdditionalInfoAttributeId, controlBoardData.CPLD);
            SetAttribute("Spm_EthEmb", AdditionalInfoAttributeId, controlBoardData.EthEmb);
            SetAttribute("Spm_EthSoltC", AdditionalInfoAttributeId, controlBoardData.EthOpt);

            // The master-controller text is M3 cut before the first "I"; for example, "X1IY" gives
            // "X1". With no "I", the attribute is not written.
            var indexOfI = m3.IndexOf("I", StringComparison.InvariantCulture);
            if (indexOfI == -1)
                return;

            var removeMInformationString = m3.Remove(indexOfI);
            SetAttribute("Spm_MasterController", AdditionalInfoAttributeId, removeMInformationString);
        }

        /// <summary>
        /// Both accessors build the attribute path from the parameter and attribute names. For
        /// example, ("Spm_SlotB", "IsVisible") gives
        /// "MDL#DeviceParameters|CFG#CAM|PRM#Spm_SlotB|ATB#IsVisible".
        /// </summary>
        private IAttribute GetAttribute(string parameterName, string attributeName)
        {
            return m_CommissioningBrick?.ParametersManager?.GetAttribute(string.Format(AttributeRefPath, parameterName, attributeName));
        }

        /// <summary>
        /// If the commissioning brick, its parameter manager or the attribute is missing, the value
        /// is silently not written.
        /// </summary>
        private void SetAttribute(string parameterName, string attributeName, object value)
        {
            var attribute = m_CommissioningBrick?.ParametersManager?.GetAttribute(string.Format(AttributeRefPath, parameterName, attributeName));
            attribute?.ChangeFrom(this, value, true);
        }
    }
}
