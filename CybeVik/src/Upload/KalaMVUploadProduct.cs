using System.Collections.Generic;

using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;

using DD.SysDev.Architecture;

using CybeVik.Properties;

using DD.FM;

using ParametersManager.Valorizations.Attributes;

namespace CybeVik.Upload
{
    /// <summary>
    /// Service de transfert de produit (ps3), peut être lancé sur le SubDevice ou sur le SystemDevice pour que tous
    /// les sous produits soient transféré. Sert pour les mises à jour ponctuelles.
    /// </summary>
    [DefaultService(true)]
    public class KalaMVUploadProduct : AsynchronousService
    {
        // Id pour sous produit
        private const string UploadDriveServiceId = "UploadDevice";
        // Id pour système produit
        private const string UploadSystemServiceId = "UploadSystem";

        protected bool TranferSuceeded;

       protected IDeviceBrick SystemDevice;
        private IAttribute isPs3Attribute;
        private SystemDeviceBrick systemDeviceBrick;
        private IDeviceBrick currentDevice;

        private const string FdtToolIdentificationPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";

        public KalaMVUploadProduct(IDeviceBrick serviceOwner) : base(UploadSystemServiceId, (IServiceOwner)serviceOwner)
        {
            SystemDevice = serviceOwner;
        }

        /// <summary>
        /// Est appelé avant le lancement du transfert, permet de détecter certaine condition, comme le transfert
        /// d'un device gateway, ambétant, rensezigne l'utilisateur sur le degré d'ambétance.
        /// </summary>
        /// <param name="arguments">aucun</param>
        /// <returns>toujours vrai, le transfert est toujours possible. </returns>
        public override bool BeforeRun(params object[] arguments)
        {
            systemDeviceBrick = SystemDevice as SystemDeviceBrick;
            // No message is shown for PS3 FDT hosts or when the owner is not a system device.
            if ((systemDeviceBrick != null) && (!systemDeviceBrick.IsPS3FDT()))
            {
                IAttribute attribute = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(FdtToolIdentificationPath);
                // A missing tool identification attribute falls to the error notification branch,
                // as does a host named Unity.
                if (attribute != null && !attribute.AsString().Equals("Unity"))
                {
                    MsgConf conf = new MsgConf(MsgIco.Warning, MsgStyle.Modal, MsgBt.Ok, Resources.Message_Title_Upload_Status );
                    List<string> lignes = new List<string> { Resources.Message_Upload_Warning };
                    systemDeviceBrick.FunctionManager.DisplayMessageDialogBox(conf, lignes);
                }
                else
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Warning, Resources.Message_Upload_Warning);
                }
            }
            // The warning never blocks the transfer; the run always goes ahead.
            return true;
        }

        /// <summary>
        /// Le service itère sur les sous produits et en fonction du type de lancement, récupère l'ensemble des produits ps3,
        /// leurs sous produits ps3, etc...
        /// Flag des produits pour les upload puis sur chaque produit dropdown lance le transfert.
        /// Fin du programme lorsqu'il n'y a plus de res, ou qi le transfert a échoué. 
        /// </summary>
        /// <param name="arguments">aucun </param>
        protected override void OnRun(params object[] arguments)
        {
            LaunchTransfer();
        }

        private void LaunchTransfer()
        {
            TranferSuceeded = false;
            // An owner without sub-devices leaves the result false and currentDevice unset, so
            // AfterRun ends nothing.
            if ((SystemDevice != null) && (SystemDevice.SubDevices != null) && SystemDevice.SubDevices.Count > 0)
            {
                foreach (IDeviceBrick subDevice in SystemDevice.SubDevices.Values)
                {
                    if (subDevice.SynchronousServiceExists(UploadDriveServiceId))
                    {
                        // A sub-device whose upload service fails to initialise is skipped and the
                        // loop moves on to the next one.
                        if (subDevice.InitSynchronousDeviceService(UploadDriveServiceId, null))
                        {
                            // Recorded once its service is started, so AfterRun ends only that one.
                            currentDevice = subDevice;
                            object[] returnValue = subDevice.ExecuteSynchronousDeviceService(UploadDriveServiceId, null);
                            // An empty or null result stops the whole loop with the transfer still
                            // marked as failed.
                            if ((returnValue == null) || (returnValue.Length == 0))
                            {
                                TranferSuceeded = false;
                                break;
                            }
                            TranferSuceeded = (bool)returnValue[0];
                            // A failed transfer stops the loop; a finished sub-device is ended
                            // before the next one is visited.
                            if (!TranferSuceeded)
                            {
                                return;
                            }
                            subDevice.EndSynchronousDeviceService(UploadDriveServiceId, null);
                            currentDevice = null;
                        }
                    }
                }
            }
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
             if (currentDevice != null)
            {
                // Only a sub-device whose upload failed or gave no result is still to be ended;
                // the loop ended the others.
                currentDevice.EndSynchronousDeviceService(UploadDriveServiceId, null);
                currentDevice = null;
            }
            return new object[] { TranferSuceeded };
        }
    }
}
