/*
 * Builds the rows of a printable device topology table and tells the base printing service which
 * brand and device images to use. The TopologyDescriptors getter reads identification attributes
 * from the "Drive_Current" sub-configuration of the inherited topology configuration and appends
 * label/value rows in a fixed order: characteristics, structure, control board, embedded
 * communication, up to two option-board slots, and a configurations footer. Section headers are
 * rows with an empty value and a background colour. GetDeviceName and GetStomValue, like
 * DriveImagePath, read single attributes from parameter-manager elements found through the kernel,
 * and fall back to an empty string or the base image when those lookups find nothing.
 */
using DD.SysDev.Architecture;
using DD.SysDev.System;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Reflection;
using CybeVik.Properties;
namespace CybeVik.DataToPrint
{
    /// <summary>
    /// Supplies the row list and image paths that the GetTopologyTableToPrint base class uses to
    /// produce its output.
    /// </summary>
    public class PrintTopology : GetTopologyTableToPrint
    {
        private const string _BRAND_IMAGE_PATH = @"KalaMV\BrandLogoForPrinting.gif";
        private const string _BITMAP_FOlDER_PATH = @"Bitmaps\";
        /// <summary>
        /// Full element id of the parameter manager that holds extra data; GetDeviceName and
        /// DriveImagePath both look it up.
        /// </summary>
        private const string _EXTRADATA_PM_FULL_ID = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string ParameterModel = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Attribute path inside the extra-data parameter manager whose displayed value gives the
        /// device logo bitmap path.
        /// </summary>
        private const string _DEVICE_LOGO_BITMAPPATH_ATTRIBUTE = @"MDL#LocalizableDatas|CFG#DeviceView.IdentificationPanel|ATB#identificationPanel.deviceLogo.bitmapPath";
        /// <summary>
        /// Background for top-level section headers; the lighter colour below marks sub-section
        /// rows such as the device, control board, embedded communication and option slots.
        /// </summary>
        private const string _COLOR_LIGHTGRAY = "#C0C0C0";
        private const string _COLOR_LIGHTLIGHTGRAY = "#F0F0F0";
        /// <summary>
        /// Attribute path read from the parameter manager with id ParameterModel; its displayed
        /// value becomes the optional output-disable row.
        /// </summary>
        private const string StomAttributeValuePath = "MDL#DeviceParameters|CFG#RAM|PRM#STOM|ATB#Value";

        /// <summary>
        /// PrintTopology
        /// </summary>
        /// <param name="serviceOwner">serviceOwner</param>
        public PrintTopology(IDeviceBrick serviceOwner)
            : base(serviceOwner)
        {
        }

        /// <summary>
        /// Descriptors To Print in PDF
        /// </summary>
        protected override IList<TopologyDescriptor> TopologyDescriptors
        {
            get
            {
                // Every row below depends on this sub-configuration, so without it no table is
                // produced.
                IConfiguration drive_CurrentConfig = null;
                drive_CurrentConfig = m_topologyConfig.GetSubConfiguration("Drive_Current");
                if (drive_CurrentConfig == null)
                {
                    // Returns null rather than an empty list, so the base class receives no
                    // descriptors at all in this case.
                    return null;
                }


                // This one parameter supplies nearly every value below, including the option-board
                // versions, which come from here rather than from the option-board parameters.
                IParameter drive_IdentificationParameter = drive_CurrentConfig.GetParameter("Drive_Identification");



                // Rows are printed in the order they are added, so their position in this list is
                // their position in the table.
                List<TopologyDescriptor> topologyDescriptors = new List<TopologyDescriptor>();


                // HEADER
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Characteristics, string.Empty, _COLOR_LIGHTGRAY));// Header

                // A two-argument descriptor is a plain label/value row; the three-argument form
                // adds a background colour and is used for header rows.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Reference, drive_IdentificationParameter.GetAttribute("Drive_Displayed Reference").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_IP, drive_IdentificationParameter.GetAttribute("Drive_IP").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_CoolingType, drive_IdentificationParameter.GetAttribute("Drive_CoolingType").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Efficiency, drive_IdentificationParameter.GetAttribute("Drive_Efficiency").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_PowerCellVariant, drive_IdentificationParameter.GetAttribute("Drive_PowerCellVariant").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_InputVoltage, drive_IdentificationParameter.GetAttribute("Drive_InputVoltage").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_TransformerRating, drive_IdentificationParameter.GetAttribute("Drive_TransformerRating").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_OutputVoltage, drive_IdentificationParameter.GetAttribute("Drive_OutputVoltage").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_PowerCellNumber, drive_IdentificationParameter.GetAttribute("Drive_PowerCellNumber").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_InputCurrentRating, drive_IdentificationParameter.GetAttribute("Drive_InputCurrentRating").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_NominalRating, drive_IdentificationParameter.GetAttribute("Drive_NominalRating").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_PowerCellVoltage, drive_IdentificationParameter.GetAttribute("Drive_PowerCellVoltage").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_PowerCellCurrent, drive_IdentificationParameter.GetAttribute("Drive_PowerCellCurrent").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_SPN, drive_IdentificationParameter.GetAttribute("Drive_SPN").AsString()));
                // The device name comes from the extra-data parameter manager, not from the drive
                // identification parameter, and is an empty string when that manager or attribute
                // is missing.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Device_Name, GetDeviceName()));
                string result = GetStomValue();
                // GetStomValue returns string.Empty when the parameter manager or attribute is
                // absent, and then this row is left out entirely instead of being printed blank.
                if (result != string.Empty)
                    topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Output_Disable_Function_Name, result));

                // Starts the structure section; the device row after it repeats the displayed
                // reference already printed among the characteristics, this time as a coloured
                // sub-header.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Structure, string.Empty, _COLOR_LIGHTGRAY));// Header

                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Device, drive_IdentificationParameter.GetAttribute("Drive_Displayed Reference").AsString(), _COLOR_LIGHTLIGHTGRAY));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Serial_Number, drive_IdentificationParameter.GetAttribute("Drive_Product serial number").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Filedbus, drive_IdentificationParameter.GetAttribute("Drive_Fieldbus").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Address, drive_IdentificationParameter.GetAttribute("Drive_FieldbusAddress").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Version, drive_IdentificationParameter.GetAttribute("Drive_Firmware Version").AsString()));


                // Control board sub-section; its serial number and version are read from the
                // identification attributes for internal card 1.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.ControlBoardHeader, string.Empty, _COLOR_LIGHTLIGHTGRAY));// Header
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Serial_Number, drive_IdentificationParameter.GetAttribute("Drive_Internal Card 1 Info.SerialNumber").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Version, drive_IdentificationParameter.GetAttribute("Drive_Internal Card 1 Info.Version").AsString()));


                // Embedded communication sub-section; its version is read from the identification
                // attributes for internal card 6.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Embedded_Comm, string.Empty, _COLOR_LIGHTLIGHTGRAY));// Header
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Filedbus, drive_IdentificationParameter.GetAttribute("Drive_Embedded Card Fieldbus").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Address, drive_IdentificationParameter.GetAttribute("Drive_Embedded Card Fieldbus Address").AsString()));
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Version, drive_IdentificationParameter.GetAttribute("Drive_Internal Card 6 Info.Version").AsString()));

                // Get the Option Board 1
                IConfiguration ob1Configuration = drive_CurrentConfig.GetSubConfiguration("OB1_Current");
                // A missing OB1_Current sub-configuration or OB1_Identification parameter just
                // skips slot A without affecting the rest of the table.
                if (ob1Configuration != null)
                {
                    IParameter ob1IdentificationParameter;
                    if ((ob1IdentificationParameter = ob1Configuration.GetParameter("OB1_Identification")) != null)
                    {
                        string slotA_Name = ob1IdentificationParameter.GetAttribute("OB1_Name").AsString();
                        string slotA_reference = ob1IdentificationParameter.GetAttribute("OB1_Reference").AsString();
                        string slotA_vendorName = ob1IdentificationParameter.GetAttribute("OB1_VendorName").AsString();
                        // Slot A is printed only when both reference and vendor name are
                        // non-empty; the vendor name is only checked and is never printed, and the
                        // slot name becomes the sub-header value.
                        if (!string.IsNullOrEmpty(slotA_reference) && !string.IsNullOrEmpty(slotA_vendorName))
                        {
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Slot_A, slotA_Name, _COLOR_LIGHTLIGHTGRAY));
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Reference, slotA_reference));
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Version, drive_IdentificationParameter.GetAttribute("Drive_Option Board 1 Info.Version").AsString()));
                        }
                    }
                }

                // Get the Option Board 2
                IConfiguration ob2Configuration = drive_CurrentConfig.GetSubConfiguration("OB2_Current");
                // Slot B follows the same rules as slot A, using the OB2 sub-configuration and the
                // option board 2 version from the drive identification.
                if (ob2Configuration != null)
                {
                    IParameter ob2IdentificationParameter;
                    if ((ob2IdentificationParameter = ob2Configuration.GetParameter("OB2_Identification")) != null)
                    {

                        string slotB_Name = ob2IdentificationParameter.GetAttribute("OB2_Name").AsString();
                        string slotB_reference = ob2IdentificationParameter.GetAttribute("OB2_Reference").AsString();
                        string slotB_vendorName = ob2IdentificationParameter.GetAttribute("OB2_VendorName").AsString();
                        if (!string.IsNullOrEmpty(slotB_reference) && !string.IsNullOrEmpty(slotB_vendorName))
                        {
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Slot_B, slotB_Name, _COLOR_LIGHTLIGHTGRAY));
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Reference, slotB_reference));
                            topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Version, drive_IdentificationParameter.GetAttribute("Drive_Option Board 2 Info.Version").AsString()));
                        }
                    }
                }

                // FOOTER
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Configurations, string.Empty, _COLOR_LIGHTGRAY));// Header
                // The software release row shows the version of the assembly running this code,
                // not a value read from the device.
                topologyDescriptors.Add(new TopologyDescriptor(CybeVik.Properties.Resources.Print_Software_Release, Assembly.GetExecutingAssembly().GetName().Version.ToString()));

                return topologyDescriptors;
            }
        }

        /// <summary>
        /// The brand logo is always this fixed relative path.
        /// </summary>
        protected override string BrandImagePath => _BRAND_IMAGE_PATH;

        protected override string DriveImagePath
        {
            get
            {
                // Starts from the base class image and keeps it unless the extra-data logo
                // attribute is found.
                string driveImageName = base.DriveImagePath;
                ParametersManagerBrick extraDataPm = kernel.ElementsProvider.GetElement(_EXTRADATA_PM_FULL_ID) as ParametersManagerBrick;
                if (extraDataPm != null)
                {
                    IAttribute deviceLogoBitmap = extraDataPm.parameterManagerPort.GetAttribute(_DEVICE_LOGO_BITMAPPATH_ATTRIBUTE);
                    if (deviceLogoBitmap != null)
                    {
                        // Removes the bitmap folder prefix from the displayed path, for example a
                        // value of Bitmaps\logo.gif becomes logo.gif; Replace removes every
                        // occurrence of the prefix, not only a leading one.
                        driveImageName = deviceLogoBitmap.AsDisplayedValue().Replace(_BITMAP_FOlDER_PATH, string.Empty);
                    }
                }
                return driveImageName;
            }
        }
        private string GetDeviceName()
        {
            string name = string.Empty;
            // Uses the generic lookup; DriveImagePath reaches the same element by casting with as,
            // and both end up with null when the element is absent or of another type.
            ParametersManagerBrick extraDataPm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(_EXTRADATA_PM_FULL_ID);
            if (extraDataPm != null)
            {
                IAttribute deviceNameAttribute = extraDataPm.parameterManagerPort.GetAttribute("MDL#Environment|CFG#ProjectInformation|ATB#DeviceName");
                if (deviceNameAttribute != null)
                {
                    name = deviceNameAttribute.AsString();
                }
            }
            return name;
        }
        private string GetStomValue()
        {
            string result = string.Empty;

            // Looked up from a different parameter-manager element than the extra-data one used
            // for the device name and logo.
            ParametersManagerBrick pm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ParameterModel);

            // The null-conditional leaves stomAttribute null when the parameter manager is not
            // found, which results in the empty string.
            IAttribute stomAttribute = pm?.parameterManagerPort.GetAttribute(StomAttributeValuePath);

            if (stomAttribute != null)
            {
                result = stomAttribute.AsDisplayedValue();
            }

            return result;
        }
    }
}
