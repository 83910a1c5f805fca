// Stand-in for the frame application's project handling: an element whose values are loaded from and saved into the project, and that is released when the project closes.
using System.Xml;

namespace ArchitectureLayer.Architecture
{
    public interface IProjectData
    {
        /// <summary>Loads the brick's part of a saved project.</summary>
        void LoadData(XmlElement dataElement);

        /// <summary>Writes the brick's persisted values into a project document.</summary>
        XmlElement SaveData(XmlDocument project);

        /// <summary>Releases the brick when the project closes.</summary>
        void Release();
    }
}
