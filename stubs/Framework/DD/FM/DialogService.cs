// Stand-in for the framework's dialog service: message boxes shown through the functions manager of a kernel (its texts set from that kernel).
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using DD.FM.Architecture;

namespace DD.FM
{
    public static class DialogService
    {
        private static IKernel resourceKernel;

        /// <summary>Takes the dialogs' texts (their language) from this kernel: its functions manager shows the boxes given no kernel of their own.</summary>
        public static void SetResource(IKernel kernel)
        {
            resourceKernel = kernel;
        }

        /// <summary>Shows a message box through the kernel's functions manager and answers the button clicked (the box's default one when no manager is found).</summary>
        public static MsgBt DisplayMessageDialogBox(MsgConf configuration, IKernel kernel, List<string> messages)
        {
            FunctionsManagerBrick functionsManager = (kernel ?? resourceKernel)?.ElementsProvider.GetElements<FunctionsManagerBrick>().FirstOrDefault();
            return functionsManager?.DisplayMessageDialogBox(configuration, messages) ?? configuration?.defaultResultButton ?? MsgBt.OK;
        }
    }
}
