// Stand-in for the framework's functions manager brick: enables and disables the device's functions and opens the complex dialog boxes listed by id in the module description (<Dialog id=".." type=".."/>).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;

namespace DD.FM.Architecture
{
    public class FunctionsManagerBrick : IKernelElement, IArchitectureElement
    {
        private readonly Dictionary<string, string> dialogTypes = new Dictionary<string, string>();

        public FunctionsProvider functionsProvider = new FunctionsProvider();

        /// <summary>Raised with each dialog box just before it is shown (the host's window hook).</summary>
        public static event Action<Form> DialogBoxShowing;

        public IKernel Kernel { get; private set; }

        private string parametersManagerId;

        /// <summary>The functions' parameters manager (the entry's "parametersManager" attribute), or null.</summary>
        public ParametersManager.Architecture.IParametersManagerPort parametersManager =>
            string.IsNullOrEmpty(parametersManagerId) ? null : Kernel?.ElementsProvider.GetElement(parametersManagerId) as ParametersManager.Architecture.IParametersManagerPort;

        public void Attach(IKernel kernel, string id, XmlElement description)
        {
            Kernel = kernel;
            parametersManagerId = description?.GetAttribute("parametersManager");
            XmlElement module = description?.OwnerDocument?.DocumentElement;
            if (module == null) return;
            foreach (XmlElement dialog in module.SelectNodes("Dialog"))
            {
                dialogTypes[dialog.GetAttribute("id")] = dialog.GetAttribute("type");
            }
        }

        public void EnableFunctions(params string[] functionIds) => functionsProvider.EnableFunctions(functionIds);

        public void DisableFunctions(params string[] functionIds) => functionsProvider.DisableFunctions(functionIds);

        public bool IsDisplayComplexDialogBoxAvailable(string dialogId) => dialogId != null && dialogTypes.ContainsKey(dialogId);

        /// <summary>Opens the dialog box of the id, modal, and answers its result; null when no dialog has that id.</summary>
        public object[] DisplayComplexDialogBox(string dialogId, params object[] arguments)
        {
            if (!IsDisplayComplexDialogBoxAvailable(dialogId)) return null;
            object created = Activator.CreateInstance(ArchitectureLayer.Architecture.Kernel.FindType(dialogTypes[dialogId]));
            var dialog = created as IComplexDialogBox;
            var form = created as Form;
            dialog?.Initialize(arguments);
            if (form != null)
            {
                DialogBoxShowing?.Invoke(form);
                form.ShowDialog();
                form.Dispose();
            }
            return dialog?.Result;
        }

        public object[] DisplayComplexDialogBoxNoBorder(string dialogId, params object[] arguments) => DisplayComplexDialogBox(dialogId, arguments);
    }
}
