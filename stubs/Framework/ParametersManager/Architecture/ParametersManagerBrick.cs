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
        /// last is the brick's own, which goes to LoadModelFromResource with the module's id).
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
                    LoadModelDescription(files[i]);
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
            LoadModelDescription(modelBufferFilePath);
            if (modelDataBuffer != null)
            {
                var data = new XmlDocument();
                data.LoadXml(modelDataBuffer);
                ApplyData(data.DocumentElement);
            }
        }

        /// <summary>Reads a model description file (a &lt;Model&gt;, or &lt;Models&gt; holding several) into the brick's models.</summary>
        private void LoadModelDescription(string modelBufferFilePath)
        {
            var document = new XmlDocument();
            document.Load(kernel.GetFullAbsoluteBinPath(modelBufferFilePath));
            XmlElement root = document.DocumentElement;
            IEnumerable<XmlElement> descriptions = root.Name == "Model" ? new[] { root } : root.SelectNodes("Model").OfType<XmlElement>();
            foreach (XmlElement description in descriptions)
            {
                IModel former = GetModel(description.GetAttribute("id"));
                if (former != null)
                {
                    models.Remove(former);
                }
                models.Add(Model.Build(Described(modelBufferFilePath, description), PMId, kernel));
            }
        }

        /// <summary>
        /// A model described in several files (each part shipping the entries it uses) is built from all of them: the
        /// descriptions of one model id, one a file (a file loaded again replaces its own), merged by configuration id
        /// (and a parameter or an attribute described in several files gets the attributes or properties of each).
        /// </summary>
        private XmlElement Described(string file, XmlElement description)
        {
            string modelId = description.GetAttribute("id");
            if (!descriptionFiles.TryGetValue(modelId, out List<KeyValuePair<string, XmlElement>> known))
            {
                descriptionFiles[modelId] = known = new List<KeyValuePair<string, XmlElement>>();
            }
            known.RemoveAll(k => k.Key == file);
            known.Add(new KeyValuePair<string, XmlElement>(file, description));
            if (known.Count == 1)
            {
                return description;
            }
            var merged = (XmlElement)new XmlDocument().ImportNode(known[0].Value, true);
            merged.OwnerDocument.AppendChild(merged);
            foreach (KeyValuePair<string, XmlElement> other in known.Skip(1))
            {
                Merge(merged, other.Value);
            }
            return merged;
        }

        private static void Merge(XmlElement into, XmlElement from)
        {
            foreach (XmlElement child in from.ChildNodes.OfType<XmlElement>())
            {
                XmlElement same = into.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.Name == child.Name && e.GetAttribute("id") == child.GetAttribute("id") && child.HasAttribute("id"));
                if (same == null)
                {
                    into.AppendChild(into.OwnerDocument.ImportNode(child, true));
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
