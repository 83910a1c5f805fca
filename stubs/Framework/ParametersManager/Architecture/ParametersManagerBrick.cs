// Stand-in for the parameters manager brick: a kernel element that loads its configuration document and its models (model description files) when attached, answers paths, and loads, saves and releases a project's values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using ArchitectureLayer.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Architecture
{
    public class ParametersManagerBrick : IParametersManagerPort, IKernelElement, IArchitectureElement, IProjectData
    {
        private readonly List<IModel> models = new List<IModel>();
        private readonly Dictionary<string, List<KeyValuePair<string, XmlElement>>> descriptionFiles = new Dictionary<string, List<KeyValuePair<string, XmlElement>>>();
        private readonly Dictionary<string, XmlElement> describedModels = new Dictionary<string, XmlElement>();
        private readonly List<string> unbuiltModels = new List<string>();

        protected IKernel kernel;

        /// <summary>Schemas (paths relative to the binaries) that the configuration document is validated against.</summary>
        protected List<string> configSchemas = new List<string>();

        /// <summary>True for the brick that holds the device's parameters.</summary>
        protected bool deviceParameterModel;

        /// <summary>The port through which the rest of the program reaches the brick's models.</summary>
        public IParametersManagerPort parameterManagerPort;

        public IKernel Kernel => kernel;

        public string PMId { get; private set; }

        public XmlDocument ConfigurationDocument { get; private set; }

        /// <summary>
        /// The framework's lifecycle: the configuration document named by the entry's "configuration" attribute
        /// (validated against configSchemas) goes to DoLoadConfiguration; then each model description named by
        /// "model" (several separated by ';': the first ones are the other parts' additions to the models, read as they are; the
        /// last is the brick's own, which goes to LoadModelFromResource with the module's id). Each model is built once, from all
        /// its files: those the additions alone describe, then those of the brick's own file, when that is read.
        /// </summary>
        public virtual void Attach(IKernel kernel, string id, XmlElement description)
        {
            this.kernel = kernel;
            PMId = id;
            parameterManagerPort = this;
            string configuration = description?.GetAttribute("configuration");
            if (!string.IsNullOrEmpty(configuration))
            {
                DoLoadConfiguration(LoadConfigurationDocument(kernel.GetFullAbsoluteBinPath(configuration)));
            }
            string modelFiles = description?.GetAttribute("model");
            if (!string.IsNullOrEmpty(modelFiles))
            {
                int cd = id.LastIndexOf(".CD.", StringComparison.Ordinal);
                string moduleId = cd >= 0 ? id.Substring(0, cd) : id;
                string[] files = modelFiles.Split(';');
                for (int i = 0; i < files.Length - 1; i++)
                {
                    LoadModelDescription(files[i], false);
                }
                LoadModelFromResource(moduleId, files[files.Length - 1], null);
            }
        }

        private XmlDocument LoadConfigurationDocument(string path)
        {
            var settings = new XmlReaderSettings();
            foreach (string schema in configSchemas)
            {
                settings.Schemas.Add(null, kernel.GetFullAbsoluteBinPath(schema.TrimStart('.', '\\', '/')));
            }
            if (settings.Schemas.Count > 0)
            {
                settings.ValidationType = ValidationType.Schema;
            }
            var document = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(path, settings))
            {
                document.Load(reader);
            }
            return document;
        }

        protected virtual void DoLoadConfiguration(XmlDocument configDocument)
        {
            ConfigurationDocument = configDocument;
        }

        /// <summary>Reads the model description file (a &lt;Model&gt;, or &lt;Models&gt; holding several), adds its models, then applies the data buffer (saved values) if any.</summary>
        public virtual void LoadModelFromResource(string moduleId, string modelBufferFilePath, string modelDataBuffer)
        {
            LoadModelDescription(modelBufferFilePath, true);
            if (modelDataBuffer != null)
            {
                var data = new XmlDocument();
                data.LoadXml(modelDataBuffer);
                ApplyData(data.DocumentElement);
            }
        }

        /// <summary>Reads a model description file (a &lt;Model&gt;, or &lt;Models&gt; holding several) into the brick's models (or, not built, into their descriptions).</summary>
        private void LoadModelDescription(string modelBufferFilePath, bool build)
        {
            var document = new XmlDocument();
            document.Load(kernel.GetFullAbsoluteBinPath(modelBufferFilePath));
            XmlElement root = document.DocumentElement;
            IList<XmlElement> descriptions = root.Name == "Model" ? new[] { root } : root.SelectNodes("Model").OfType<XmlElement>().ToList();
            if (!build)
            {
                foreach (XmlElement description in descriptions)
                {
                    Described(modelBufferFilePath, description);
                    unbuiltModels.Remove(description.GetAttribute("id"));
                    unbuiltModels.Add(description.GetAttribute("id"));
                }
                return;
            }
            foreach (string modelId in unbuiltModels.Where(m => descriptions.All(d => d.GetAttribute("id") != m)))
            {
                models.Add(Model.Build(describedModels[modelId], PMId, kernel));
            }
            unbuiltModels.Clear();
            foreach (XmlElement description in descriptions)
            {
                IModel former = GetModel(description.GetAttribute("id"));
                if (former != null)
                {
                    models.Remove(former);
                }
                models.Add(Model.Build(Described(modelBufferFilePath, description), PMId, kernel));
            }
            // Built: a later file merges a model's files anew, so that no model handed out sees its description change.
            describedModels.Clear();
        }

        /// <summary>
        /// A model described in several files (each part shipping the entries it uses) is built from all of them: the
        /// descriptions of one model id, one a file (a file loaded again replaces its own), merged by configuration id
        /// (and a parameter or an attribute described in several files gets the attributes or properties of each).
        /// The files merged before the model is built stay merged: a further file is merged into them; a file loaded again merges them all anew.
        /// </summary>
        private XmlElement Described(string file, XmlElement description)
        {
            string modelId = description.GetAttribute("id");
            if (!descriptionFiles.TryGetValue(modelId, out List<KeyValuePair<string, XmlElement>> known))
            {
                descriptionFiles[modelId] = known = new List<KeyValuePair<string, XmlElement>>();
            }
            bool again = known.RemoveAll(k => k.Key == file) > 0;
            known.Add(new KeyValuePair<string, XmlElement>(file, description));
            if (known.Count == 1)
            {
                return describedModels[modelId] = description;
            }
            if (!again && known.Count > 2 && describedModels.TryGetValue(modelId, out XmlElement merged))
            {
                Merge(merged, description);
                return merged;
            }
            merged = (XmlElement)new XmlDocument().ImportNode(known[0].Value, true);
            merged.OwnerDocument.AppendChild(merged);
            foreach (KeyValuePair<string, XmlElement> other in known.Skip(1))
            {
                Merge(merged, other.Value);
            }
            return describedModels[modelId] = merged;
        }

        private static void Merge(XmlElement into, XmlElement from)
        {
            // The entries already there by name and id (the first of each), so that a long description merges in one pass.
            var entries = new Dictionary<string, XmlElement>();
            foreach (XmlElement entry in into.ChildNodes.OfType<XmlElement>())
            {
                string key = entry.Name + "#" + entry.GetAttribute("id");
                if (!entries.ContainsKey(key)) entries[key] = entry;
            }
            foreach (XmlElement child in from.ChildNodes.OfType<XmlElement>())
            {
                string key = child.Name + "#" + child.GetAttribute("id");
                if (!child.HasAttribute("id") || !entries.TryGetValue(key, out XmlElement same))
                {
                    var added = (XmlElement)into.AppendChild(into.OwnerDocument.ImportNode(child, true));
                    if (!entries.ContainsKey(key)) entries[key] = added;
                }
                else if (child.Name == "Configuration" || child.Name == "Group" || child.Name == "Parameter" || child.Name == "Attribute")
                {
                    // What the first description leaves unsaid (a parameter's template, unit, labels) comes from the others.
                    foreach (XmlAttribute attribute in child.Attributes)
                    {
                        if (!same.HasAttribute(attribute.Name)) same.SetAttribute(attribute.Name, attribute.Value);
                    }
                    Merge(same, child);
                }
            }
        }

        public IModel GetModel(string modelId) => models.FirstOrDefault(m => m.Id == modelId);

        public IList<IModel> GetModels() => models.ToList();

        public IElement GetElement(string path)
        {
            var steps = ElementPath.Split(path);
            if (steps.Count == 0 || steps[0].Key != ElementPath.Model)
            {
                return null;
            }
            IElement model = GetModel(steps[0].Value);
            int bar = path.IndexOf('|');
            return bar < 0 ? model : ElementPath.Walk(model, path.Substring(bar + 1));
        }

        public IAttribute GetAttribute(string path) => GetElement(path) as IAttribute;

        public void LoadData(XmlElement dataElement) => LoadingData(dataElement);

        /// <summary>Applies a project's saved values: &lt;Value path="MDL#..|ATB#.." value=".."/&gt; entries; each becomes the attribute's persisted value.</summary>
        protected virtual void LoadingData(XmlElement dataElement)
        {
            ApplyData(dataElement);
        }

        private void ApplyData(XmlElement dataElement)
        {
            if (dataElement == null)
            {
                return;
            }
            foreach (XmlElement value in dataElement.SelectNodes("Value"))
            {
                IAttribute attribute = GetAttribute(value.GetAttribute("path"));
                if (attribute != null && attribute.ChangeFrom(this, value.GetAttribute("value")))
                {
                    attribute.ApplyChanges();
                }
            }
        }

        /// <summary>Writes the values of the persisted parameters of every model as &lt;Value path=".." value=".."/&gt; entries of an element named after the brick.</summary>
        public XmlElement SaveData(XmlDocument project)
        {
            XmlElement data = project.CreateElement("Data");
            data.SetAttribute("id", PMId);
            foreach (Model model in models.OfType<Model>())
            {
                foreach (IAttribute attribute in model.GetAllAttributes())
                {
                    if (attribute.Parent is IParameter parameter && !parameter.Persisted)
                    {
                        continue;
                    }
                    XmlElement value = project.CreateElement("Value");
                    value.SetAttribute("path", attribute.Path);
                    value.SetAttribute("value", attribute.AsString() ?? string.Empty);
                    data.AppendChild(value);
                }
            }
            return data;
        }

        public void Release() => Releasing();

        protected virtual void Releasing()
        {
            models.Clear();
        }
    }
}
