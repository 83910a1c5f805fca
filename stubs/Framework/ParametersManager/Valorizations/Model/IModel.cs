// Stand-in for the parameters manager's model: configurations, groups and files of one model description ("DeviceParameters", "Environment", ...).
using System.Collections.Generic;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Groups;

namespace ParametersManager.Valorizations.Model
{
    public interface IModel : IElement
    {
        IConfiguration GetConfiguration(string configurationId);

        IList<IConfiguration> GetConfigurations();

        /// <summary>A group by its id, at the top or below.</summary>
        IGroup GetGroup(string groupId);

        IList<IGroup> GetGroups();

        /// <summary>The files the model supports: name and version.</summary>
        Dictionary<string, string> GetSupportedFileDetails();

        IFileContent GetIFileContent(string fileName, string version);

        byte[] GetFileContent(string fileName, string version, string confName);

        bool SetFileContent(string fileName, string version, byte[] fileData, string confName, string currentUsecase);

        /// <summary>A file's content given as text (its bytes in Base64, as a JSON export holds them).</summary>
        bool SetFileContent(string fileName, string version, string fileData, string confName, string currentUsecase);

        TypeOfDatasetChange ValidateFileContent(string fileName, string version, byte[] fileData, string confName);
    }
}
