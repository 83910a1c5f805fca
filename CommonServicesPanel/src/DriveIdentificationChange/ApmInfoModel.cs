using System;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The registration text of a drive: its device data, its OEM/integrator and its warranty.
    /// </summary>
    [Serializable]
    public class ApmInfoModel
    {
        public RegistrationInfo RegistrationInfo { get; set; } = new RegistrationInfo();
    }
}
