// Stand-in for the framework's parameter-configuration dialog ("ConfigureParametersDialog"): a tree of the parameter groups with a check box a parameter, the configured ones checked; OK answers { "OK", parameter id -> label } of the checked ones.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces;

namespace DD.FM.Architecture
{
    public class ConfigureParametersDialog : Form, IComplexDialogBox
    {
        private readonly TreeView tree = new TreeView { Name = "tree", CheckBoxes = true, Dock = DockStyle.Fill };
        private readonly Button ok = new Button { Name = "ok", Text = "OK", DialogResult = DialogResult.OK };
        private readonly Button cancel = new Button { Name = "cancel", Text = "Cancel", DialogResult = DialogResult.Cancel };

        public ConfigureParametersDialog()
        {
            Text = "Configure parameters";
            Size = new Size(480, 560);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(tree);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            tree.AfterCheck += (s, e) =>
            {
                if (e.Action == TreeViewAction.Unknown) return;
                foreach (TreeNode child in e.Node.Nodes) child.Checked = e.Node.Checked;
            };
        }

        /// <summary>Arguments: the parameter tree (List of ConfigureParams), then the configured parameters (List of ConfigureParams).</summary>
        public void Initialize(object[] arguments)
        {
            var all = arguments != null && arguments.Length > 0 ? arguments[0] as List<ConfigureParams> : null;
            var configured = new HashSet<string>();
            if (arguments != null && arguments.Length > 1 && arguments[1] is List<ConfigureParams> selected)
            {
                foreach (ConfigureParams entry in selected) configured.Add(entry.ParamId);
            }
            tree.Nodes.Clear();
            if (all == null) return;
            foreach (ConfigureParams group in all)
            {
                TreeNode node = tree.Nodes.Add(group.Node);
                if (group.ChileNodes == null) continue;
                foreach (ConfigureParams parameter in group.ChileNodes)
                {
                    TreeNode child = node.Nodes.Add(parameter.ParamId, parameter.Node);
                    child.Tag = parameter.ParamId;
                    child.Checked = configured.Contains(parameter.ParamId);
                }
            }
            tree.ExpandAll();
        }

        public object[] Result
        {
            get
            {
                if (DialogResult != DialogResult.OK) return new object[] { new object[] { "Cancel" } };
                var checkedParameters = new Dictionary<string, string>();
                foreach (TreeNode group in tree.Nodes)
                {
                    foreach (TreeNode parameter in group.Nodes)
                    {
                        if (parameter.Checked && parameter.Tag is string id && !checkedParameters.ContainsKey(id)) checkedParameters.Add(id, parameter.Text);
                    }
                }
                return new object[] { new object[] { "OK", checkedParameters } };
            }
        }
    }
}
