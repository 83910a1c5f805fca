// Stand-in for the framework's presenter of the advanced FDR (fast device replacement) diagnostic page: a row for the FDR status
// and the FDR error ("DiagFDRStatus", "DiagFDRError"), each linked to the drive parameter GetParameterPath names in the configuration
// "DiagAdvancedFDR"; GetInfo of a row's id answers its DiagControlInfo.
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.Diag
{
    public class AdvancedFdrPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
        private const string Configuration = "DiagAdvancedFDR";

        /// <summary>The page's rows by id.</summary>
        protected Dictionary<string, DiagControlInfo> ControlInfos { get; } = new Dictionary<string, DiagControlInfo>();

        public override bool InitializePresenter(string panelIdentification)
        {
            bool result = base.InitializePresenter(panelIdentification);
            foreach (string parameterName in new[] { "DiagFDRStatus", "DiagFDRError" })
            {
                ControlInfos[parameterName] = new DiagControlInfo { Id = parameterName, ParameterName = parameterName };
                if (Linker.RegisterLink(parameterName, GetParameterPath(Configuration, parameterName)))
                {
                    ControlInfos[parameterName].Value = Linker.GetLinkedValue(parameterName);
                }
            }
            return result;
        }

        /// <summary>The linked path of a parameter of the drive's model: "&lt;brick id&gt;|MDL#DeviceParameters|CFG#..|PRM#..|ATB#Value".</summary>
        protected virtual string GetParameterPath(string configurationName, string parameterName)
        {
            return kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#" + configurationName + "|PRM#" + parameterName + "|ATB#Value";
        }

        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            if (request is GetInfoRqst get && get.InfoId != null && ControlInfos.TryGetValue(get.InfoId, out DiagControlInfo info))
            {
                return new GetInfoRsp(panelId) { InfoId = get.InfoId, Value = info };
            }
            return base.TreatCurrentRequest(request);
        }
    }
}
