// Stand-in for the parameters manager's model, built from a <Model id=".."> entry of a model description: <Configuration> (with <Parameter template=".."> and <Attribute>), <Group> and <File> entries.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Model
{
    public class Model : IModel
    {
        private readonly List<IConfiguration> configurations = new List<IConfiguration>();
        private readonly List<IGroup> groups = new List<IGroup>();
        private readonly FileContents files = new FileContents();
        private readonly string pmId;

        public Model(string id, string pmId)
        {
            Id = id;
            this.pmId = pmId;
        }

        public string Id { get; }

        public IElement Parent => null;

        public string Path => ElementPath.Model + "#" + Id;

        public string PMId => pmId;

        /// <summary>Builds the model's configurations, then its groups, then its files, from its description.</summary>
        public static Model Build(XmlElement description, string pmId, IKernel kernel)
        {
            var model = new Model(description.GetAttribute("id"), pmId);
            model.Merge(description, kernel);
            return model;
        }

        /// <summary>
        /// Adds a further description of the same model (several parts describe one model): its configurations
        /// (merged into those of the same id; a parameter of the same id replaces the former), its groups
        /// (merged the same way) and its files.
        /// </summary>
        public void Merge(XmlElement description, IKernel kernel)
        {
            foreach (XmlElement configuration in description.SelectNodes("Configuration"))
            {
                var existing = GetConfiguration(configuration.GetAttribute("id")) as Configuration;
                if (existing != null)
                {
                    FillConfiguration(existing, configuration, kernel);
                }
                else
                {
                    configurations.Add(BuildConfiguration(configuration, this, kernel));
                }
            }
            foreach (XmlElement group in description.SelectNodes("Group"))
            {
                var existing = groups.FirstOrDefault(g => g.Id == group.GetAttribute("id")) as Group;
                if (existing != null)
                {
                    FillGroup(existing, group, this);
                }
                else
                {
                    groups.Add(BuildGroup(group, this, this));
                }
            }
            files.Load(description, kernel, path => GetChild(path) as IAttribute);
        }

        private static Configuration BuildConfiguration(XmlElement description, IElement parent, IKernel kernel)
        {
            var configuration = new Configuration(description.GetAttribute("id"), parent);
            FillConfiguration(configuration, description, kernel);
            return configuration;
        }

        private static void FillConfiguration(Configuration configuration, XmlElement description, IKernel kernel)
        {
            foreach (XmlElement child in description.ChildNodes.OfType<XmlElement>())
            {
                switch (child.Name)
                {
                    case "Attribute":
                        configuration.AddAttribute(AttributeFactory.Create(child, configuration));
                        break;
                    case "Parameter":
                        configuration.AddParameter(CreateParameter(child, configuration, kernel));
                        break;
                    case "Configuration":
                        if (configuration.GetSubConfiguration(child.GetAttribute("id")) is Configuration existing)
                        {
                            FillConfiguration(existing, child, kernel);
                        }
                        else
                        {
                            configuration.AddSubConfiguration(BuildConfiguration(child, configuration, kernel));
                        }
                        break;
                }
            }
        }

        /// <summary>Creates a parameter of its template class (default CustomParameter) with the template's (IParameterDescriptor, IKernel) constructor.</summary>
        public static IParameter CreateParameter(XmlElement description, IElement parent, IKernel kernel)
        {
            string template = description.GetAttribute("template");
            Type type = template.Length == 0 ? typeof(CustomParameter) : Kernel.FindType(template);
            var parameter = (IParameter)Activator.CreateInstance(type, new ParameterDescriptor(description), kernel);
            if (parameter is CustomParameter custom)
            {
                custom.Parent = parent;
            }
            return parameter;
        }

        private static Group BuildGroup(XmlElement description, IElement parent, Model model)
        {
            var group = new Group(description.GetAttribute("id"), parent);
            group.Persisted = description.GetAttribute("persisted") == "true";
            FillGroup(group, description, model);
            return group;
        }

        private static void FillGroup(Group group, XmlElement description, Model model)
        {
            foreach (XmlElement child in description.ChildNodes.OfType<XmlElement>())
            {
                switch (child.Name)
                {
                    case "Attribute":
                        group.AddAttribute(AttributeFactory.Create(child, group));
                        break;
                    case "Parameter":
                        group.AddParameter(model.GetChild(child.GetAttribute("ref")) as IParameter);
                        break;
                    case "Group":
                        if (group.GetSubgroups().FirstOrDefault(g => g.Id == child.GetAttribute("id")) is Group existing)
                        {
                            FillGroup(existing, child, model);
                        }
                        else
                        {
                            group.AddSubGroup(BuildGroup(child, group, model));
                        }
                        break;
                }
            }
        }

        public IConfiguration GetConfiguration(string configurationId) => configurations.FirstOrDefault(c => c.Id == configurationId);

        public IList<IConfiguration> GetConfigurations() => configurations.ToList();

        public IGroup GetGroup(string groupId) => FindGroup(groups, groupId);

        private static IGroup FindGroup(IEnumerable<IGroup> among, string groupId)
        {
            foreach (IGroup group in among)
            {
                if (group.Id == groupId) return group;
            }
            foreach (IGroup group in among)
            {
                IGroup found = FindGroup(group.GetSubgroups(), groupId);
                if (found != null) return found;
            }
            return null;
        }

        public IList<IGroup> GetGroups() => groups.ToList();

        /// <summary>
        /// A configuration id is unique in a model: a path may name a configuration without the configurations that hold
        /// it ("MDL#Topology|CFG#Drive_Current" for the Drive_Current of System_Current).
        /// </summary>
        internal static IConfiguration FindConfiguration(IEnumerable<IConfiguration> among, string configurationId)
        {
            foreach (IConfiguration configuration in among)
            {
                IConfiguration found = configuration.GetSubConfiguration(configurationId) ?? FindConfiguration(configuration.GetSubConfigurations(), configurationId);
                if (found != null) return found;
            }
            return null;
        }

        public IElement GetChild(string relativePath)
        {
            if (ElementPath.IsKind(relativePath, ElementPath.Configuration, out string id)) return GetConfiguration(id) ?? FindConfiguration(configurations, id);
            if (ElementPath.IsKind(relativePath, ElementPath.Group, out id)) return groups.FirstOrDefault(g => g.Id == id) ?? FindGroup(groups, id);
            return relativePath != null && relativePath.Contains("|") ? ElementPath.Walk(this, relativePath) : null;
        }

        public Dictionary<string, string> GetSupportedFileDetails() => files.GetSupportedFileDetails();

        public IFileContent GetIFileContent(string fileName, string version) => files.GetIFileContent(fileName, version);

        public byte[] GetFileContent(string fileName, string version, string confName) => files.GetFileContent(fileName, version, confName);

        public bool SetFileContent(string fileName, string version, byte[] fileData, string confName, string currentUsecase) =>
            files.SetFileContent(fileName, version, fileData, confName, currentUsecase);

        public bool SetFileContent(string fileName, string version, string fileData, string confName, string currentUsecase) =>
            SetFileContent(fileName, version, fileData == null ? null : Convert.FromBase64String(fileData), confName, currentUsecase);

        public TypeOfDatasetChange ValidateFileContent(string fileName, string version, byte[] fileData, string confName) =>
            files.ValidateFileContent(fileName, version, fileData, confName);

        /// <summary>Every attribute of the model's configurations (parameters' attributes and configurations' own), in order.</summary>
        public IEnumerable<IAttribute> GetAllAttributes() => configurations.SelectMany(AttributesOf);

        private static IEnumerable<IAttribute> AttributesOf(IConfiguration configuration)
        {
            var own = (configuration as Configuration)?.GetAttributes() ?? new List<IAttribute>();
            return own.Concat(configuration.GetParameters().SelectMany(p => p.GetAttributes().Cast<IAttribute>()))
                .Concat(configuration.GetSubConfigurations().SelectMany(AttributesOf));
        }

        public override string ToString() => Id;
    }
}
