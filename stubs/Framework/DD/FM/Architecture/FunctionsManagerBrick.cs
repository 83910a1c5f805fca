// Stand-in for the framework's functions manager brick: enables and disables the device's functions and opens the complex dialog boxes listed by id in the module description (<Dialog id=".." type=".."/>) and its message boxes.
using System;
using System.Collections.Generic;
using System.Linq;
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
            (created as IKernelElement)?.Attach(Kernel, dialogId, null);
            dialog?.Initialize(arguments);
            if (form != null)
            {
                DialogBoxShowing?.Invoke(form);
                form.ShowDialog();
                form.Dispose();
            }
            return dialog?.Result;
        }

        /// <summary>Opens the dialog box of the id without border: a Dialog entry as DisplayComplexDialogBox does, else a dialog panel (a Panel
        /// entry of that id whose panel is a PSDialogBoxGeneric) shown modal with the arguments as its user data.</summary>
        public object[] DisplayComplexDialogBoxNoBorder(string dialogId, params object[] arguments)
        {
            if (IsDisplayComplexDialogBoxAvailable(dialogId) || !(Kernel is ArchitectureLayer.Architecture.Kernel kernel)
                || !kernel.Panels.Any(panel => panel.GetAttribute("id") == dialogId))
            {
                return DisplayComplexDialogBox(dialogId, arguments);
            }

            return GUILibraryInterfaces.DialogBox.PSDialogBoxGeneric.Display(Kernel, dialogId, arguments);
        }

        /// <summary>Raised when a file dialog is asked for; a handler may answer it with the files the user chose (null: cancelled).</summary>
        public static event Func<GUILibraryInterfaces.DialogBox.FileDialogSettings, string[]> FileDialogBoxShowing;

        /// <summary>Shows the settings' open-file or save-file dialog and answers the files chosen (empty when cancelled); a handler of FileDialogBoxShowing answers in its place.</summary>
        public string[] DisplayOpenFileDialogBox(GUILibraryInterfaces.DialogBox.FileDialogSettings settings)
        {
            string[] files;
            if (FileDialogBoxShowing != null)
            {
                files = FileDialogBoxShowing(settings) ?? new string[0];
            }
            else
            {
                using (FileDialog dialog = settings?.DialogType == "SaveFileDialog" ? new SaveFileDialog() : (FileDialog)new OpenFileDialog { Multiselect = settings?.MultiSelect ?? false })
                {
                    dialog.InitialDirectory = settings?.InitialDirectory ?? string.Empty;
                    dialog.FileName = settings?.FileName ?? string.Empty;
                    dialog.Filter = settings?.Filter ?? string.Empty;
                    files = dialog.ShowDialog() == DialogResult.OK ? dialog.FileNames : new string[0];
                }
            }
            if (settings != null) settings.SelectedFiles = files;
            return files;
        }

        /// <summary>Shows the file dialog of the settings: answers its result and, when files were chosen, the settings holding them (else null).</summary>
        public object[] DisplayFileDialogBox(GUILibraryInterfaces.DialogBox.FileDialogSettings settings)
        {
            string[] files = DisplayOpenFileDialogBox(settings);
            bool chosen = files != null && files.Length > 0;
            return new object[] { chosen ? DialogResult.OK : DialogResult.Cancel, chosen ? settings : null };
        }

        /// <summary>Raised when a message box is asked for; a handler may answer it with the button the user clicked.</summary>
        public static event Func<MsgConf, IList<string>, MsgBt?> MessageDialogBoxShowing;

        /// <summary>Shows a message box: its title and lines go to the kernel's log, and it answers the button a handler gives, else its default button.</summary>
        /// <summary>Runs the function of that id (the service it names), as the menu does; null when no service has that id.</summary>
        public object[] ExecuteFunctionId(string functionId, object sender)
        {
            if (Kernel == null || !Kernel.ServicesManager.SynchronousServiceRegistered(functionId)) return null;
            return Kernel.ServicesManager.ExecuteInternalService(functionId);
        }

        /// <summary>The same, for a list the caller builds in place.</summary>
        public MsgBt DisplayMessageDialogBox(MsgConf configuration, List<string> messages) => DisplayMessageDialogBox(configuration, (IList<string>)messages);

        public MsgBt DisplayMessageDialogBox(MsgConf configuration, IList<string> messages)
        {
            string text = (configuration?.title ?? string.Empty) + ": " + string.Join(" ", messages ?? new List<string>());
            Kernel?.ServicesManager.NotifyError(ArchitectureLayer.Services.ErrorLevel.Info, text);
            MsgBt? answer = MessageDialogBoxShowing?.Invoke(configuration, messages);
            return answer ?? configuration?.defaultResultButton ?? MsgBt.OK;
        }
    }
}
